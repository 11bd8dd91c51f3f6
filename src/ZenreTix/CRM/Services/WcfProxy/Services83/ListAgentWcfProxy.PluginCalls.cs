/*
 * Adds to the nested channel class of ListAgentWcfProxy the asynchronous Begin/End pairs for the
 * plugin list, plugin capabilities, document types per plugin, relation definition entity and
 * quick-reply operations, along with the End half of SaveDocumentTemplateStream. Each Begin method
 * packs its single request object into a one-element argument array and hands it to the WCF
 * ChannelBase.BeginInvoke under the operation's name. The matching End method passes the same name
 * and the IAsyncResult to EndInvoke and casts the returned object to the typed response. A caller
 * must pass the IAsyncResult from a Begin call to the End call of the same operation.
 */
using System;
using ZenreTix.Services83;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfListService;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using Converters = ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf.WcfMDOService;


namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        protected partial class ListAgentWcfClientChannel : ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {
            /// <summary>
            /// Completes a SaveDocumentTemplateStream call; the string given to EndInvoke must name
            /// the same operation that was used when the call began.
            /// </summary>
            public SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(IAsyncResult result)
            {
                // An empty array is enough because the End signature has no out or ref values for
                // EndInvoke to fill; all data comes back in the response object.
                var outputParameters = new object[0];
                return (SaveDocumentTemplateStreamResponse)EndInvoke("SaveDocumentTemplateStream", outputParameters, result);
            }
            /// <summary>
            /// Starts GetPluginList without blocking; the callback runs when the reply arrives, and
            /// asyncState is carried through to the returned IAsyncResult.
            /// </summary>
            public IAsyncResult BeginGetPluginList(GetPluginListRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                // BeginInvoke picks the operation by this string, so it has to stay in step with
                // the contract.
                return BeginInvoke("GetPluginList", inputParameters, callback, asyncState);
            }

            /// <summary>
            /// The cast assumes the GetPluginList operation returns a GetPluginListResponse.
            /// </summary>
            public GetPluginListResponse EndGetPluginList(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetPluginListResponse)EndInvoke("GetPluginList", outputParameters, result);
            }

            /// <summary>
            /// Same single-argument pattern, for GetPluginCapabilities.
            /// </summary>
            public IAsyncResult BeginGetPluginCapabilities(GetPluginCapabilitiesRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("GetPluginCapabilities", inputParameters, callback, asyncState);
            }

            public GetPluginCapabilitiesResponse EndGetPluginCapabilities(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetPluginCapabilitiesResponse)EndInvoke("GetPluginCapabilities", outputParameters, result);
            }

            /// <summary>
            /// Starts GetDocumentTypesForPlugin with the request as the only input argument.
            /// </summary>
            public IAsyncResult BeginGetDocumentTypesForPlugin(GetDocumentTypesForPluginRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("GetDocumentTypesForPlugin", inputParameters, callback, asyncState);
            }

            public GetDocumentTypesForPluginResponse EndGetDocumentTypesForPlugin(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetDocumentTypesForPluginResponse)EndInvoke("GetDocumentTypesForPlugin", outputParameters, result);
            }

            /// <summary>
            /// Starts GetRelationDefinitionEntity in the same way.
            /// </summary>
            public IAsyncResult BeginGetRelationDefinitionEntity(GetRelationDefinitionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("GetRelationDefinitionEntity", inputParameters, callback, asyncState);
            }

            public GetRelationDefinitionEntityResponse EndGetRelationDefinitionEntity(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetRelationDefinitionEntityResponse)EndInvoke("GetRelationDefinitionEntity", outputParameters, result);
            }

            /// <summary>
            /// Starts SaveQuickReplies; the End call below returns the typed response.
            /// </summary>
            public IAsyncResult BeginSaveQuickReplies(SaveQuickRepliesRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("SaveQuickReplies", inputParameters, callback, asyncState);
            }

            public SaveQuickRepliesResponse EndSaveQuickReplies(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (SaveQuickRepliesResponse)EndInvoke("SaveQuickReplies", outputParameters, result);
            }

            /// <summary>
            /// Starts GetQuickReplies; pair it with EndGetQuickReplies using the same IAsyncResult.
            /// </summary>
            public IAsyncResult BeginGetQuickReplies(GetQuickRepliesRequest request, AsyncCallback callback, object asyncState)
            {
                var inputParameters = new object[1];
                inputParameters[0] = request;
                return BeginInvoke("GetQuickReplies", inputParameters, callback, asyncState);
            }

            public GetQuickRepliesResponse EndGetQuickReplies(IAsyncResult result)
            {
                var outputParameters = new object[0];
                return (GetQuickRepliesResponse)EndInvoke("GetQuickReplies", outputParameters, result);
            }
        }


    }
}
