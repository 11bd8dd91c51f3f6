/*
 * Implements, inside the list agent proxy's nested channel class, the asynchronous Begin/End pairs
 * for the document type, relation definition, quick reply, e-marketing strict mode, consent
 * purpose, consent source and legal base operations of IWcfListServiceAsync. Each Begin method
 * puts its one request object into a one-element argument array and passes it, with the operation
 * name as a string, to WCF's ChannelBase.BeginInvoke, returning the IAsyncResult. Each End method
 * passes that IAsyncResult and the same name to ChannelBase.EndInvoke and casts the returned
 * object to the typed response. A call is complete only when End runs with the result its Begin
 * returned.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Wcf;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        protected partial class ListAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {
            /// <summary>
            /// Completes a GetDocumentTypesForPlugin call; result must be the IAsyncResult its
            /// Begin call returned, and any fault or exception from the service is thrown here
            /// rather than in Begin.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetDocumentTypesForPluginResponse EndGetDocumentTypesForPlugin(System.IAsyncResult result)
            {
                // Zero-length because EndInvoke uses this array only for out or ref parameters;
                // every End method in this class passes an empty array in the same way.
                object[] _args = new object[0];
                // EndInvoke returns object, so this cast is what gives the caller a typed
                // GetDocumentTypesForPluginResponse.
                return ((ZenreTix.Services85.Wcf.WcfListService.GetDocumentTypesForPluginResponse)(base.EndInvoke("GetDocumentTypesForPlugin", _args, result)));
            }
            /// <summary>
            /// Starts GetRelationDefinitionEntity without waiting for the reply; WCF calls callback
            /// when the call finishes, and asyncState is exposed on the returned IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginGetRelationDefinitionEntity(ZenreTix.Services85.Wcf.WcfListService.GetRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot, because the operation takes exactly one argument, the request message,
                // in the order the contract declares it.
                object[] _args = new object[1];
                _args[0] = request;
                // ChannelBase looks up the operation by this string, so it must match the
                // operation name in IWcfListServiceAsync exactly.
                return base.BeginInvoke("GetRelationDefinitionEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Uses the same operation name as the Begin call so EndInvoke matches the result to
            /// GetRelationDefinitionEntity.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetRelationDefinitionEntityResponse EndGetRelationDefinitionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetRelationDefinitionEntityResponse)(base.EndInvoke("GetRelationDefinitionEntity", _args, result)));
            }
            /// <summary>
            /// Starts SaveQuickReplies; whether the save succeeded is only known once
            /// EndSaveQuickReplies is called.
            /// </summary>
            public System.IAsyncResult BeginSaveQuickReplies(ZenreTix.Services85.Wcf.WcfListService.SaveQuickRepliesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveQuickReplies", _args, callback, asyncState);
            }
            /// <summary>
            /// Blocks until the SaveQuickReplies reply arrives if called before the operation has
            /// finished, then returns the typed response.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.SaveQuickRepliesResponse EndSaveQuickReplies(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SaveQuickRepliesResponse)(base.EndInvoke("SaveQuickReplies", _args, result)));
            }
            /// <summary>
            /// Starts GetQuickReplies and returns at once with an IAsyncResult instead of the data.
            /// </summary>
            public System.IAsyncResult BeginGetQuickReplies(ZenreTix.Services85.Wcf.WcfListService.GetQuickRepliesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuickReplies", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetQuickReplies by casting EndInvoke's object result to
            /// GetQuickRepliesResponse.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetQuickRepliesResponse EndGetQuickReplies(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetQuickRepliesResponse)(base.EndInvoke("GetQuickReplies", _args, result)));
            }
            /// <summary>
            /// Starts GetConsentPurpose; GetConsentPurposeList and GetConsentPurposes further down
            /// are separate operations with their own request types.
            /// </summary>
            public System.IAsyncResult BeginGetConsentPurpose(ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConsentPurpose", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetConsentPurpose; the operation name here must be the one used in
            /// BeginGetConsentPurpose.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeResponse EndGetConsentPurpose(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeResponse)(base.EndInvoke("GetConsentPurpose", _args, result)));
            }
            /// <summary>
            /// Starts SaveConsentPurpose with the caller's request as the single argument.
            /// </summary>
            public System.IAsyncResult BeginSaveConsentPurpose(ZenreTix.Services85.Wcf.WcfListService.SaveConsentPurposeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveConsentPurpose", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveConsentPurpose; service errors for the save surface from this call.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.SaveConsentPurposeResponse EndSaveConsentPurpose(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SaveConsentPurposeResponse)(base.EndInvoke("SaveConsentPurpose", _args, result)));
            }
            /// <summary>
            /// Starts SetEmarketingStrictMode; the request object is sent as is, with nothing added
            /// by this channel.
            /// </summary>
            public System.IAsyncResult BeginSetEmarketingStrictMode(ZenreTix.Services85.Wcf.WcfListService.SetEmarketingStrictModeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetEmarketingStrictMode", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SetEmarketingStrictMode and returns its SetEmarketingStrictModeResponse.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.SetEmarketingStrictModeResponse EndSetEmarketingStrictMode(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SetEmarketingStrictModeResponse)(base.EndInvoke("SetEmarketingStrictMode", _args, result)));
            }
            /// <summary>
            /// Starts GetEmarketingStrictMode, the read counterpart of SetEmarketingStrictMode.
            /// </summary>
            public System.IAsyncResult BeginGetEmarketingStrictMode(ZenreTix.Services85.Wcf.WcfListService.GetEmarketingStrictModeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetEmarketingStrictMode", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetEmarketingStrictMode, casting the reply to
            /// GetEmarketingStrictModeResponse.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetEmarketingStrictModeResponse EndGetEmarketingStrictMode(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetEmarketingStrictModeResponse)(base.EndInvoke("GetEmarketingStrictMode", _args, result)));
            }
            /// <summary>
            /// Starts GetConsentPurposeList; its name string differs from GetConsentPurposes, so
            /// mixing the two up would invoke the wrong operation.
            /// </summary>
            public System.IAsyncResult BeginGetConsentPurposeList(ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConsentPurposeList", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetConsentPurposeList with the matching operation name.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeListResponse EndGetConsentPurposeList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeListResponse)(base.EndInvoke("GetConsentPurposeList", _args, result)));
            }
            /// <summary>
            /// Starts GetConsentPurposes, a separate operation from GetConsentPurpose and
            /// GetConsentPurposeList.
            /// </summary>
            public System.IAsyncResult BeginGetConsentPurposes(ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConsentPurposes", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetConsentPurposes and returns the typed GetConsentPurposesResponse.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposesResponse EndGetConsentPurposes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposesResponse)(base.EndInvoke("GetConsentPurposes", _args, result)));
            }
            /// <summary>
            /// Starts GetConsentSource; the consent source pairs below follow the same Get, Save,
            /// GetAll, List and plural layout as the consent purpose ones.
            /// </summary>
            public System.IAsyncResult BeginGetConsentSource(ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConsentSource", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetConsentSource, returning GetConsentSourceResponse.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceResponse EndGetConsentSource(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceResponse)(base.EndInvoke("GetConsentSource", _args, result)));
            }
            /// <summary>
            /// Starts SaveConsentSource with one request argument.
            /// </summary>
            public System.IAsyncResult BeginSaveConsentSource(ZenreTix.Services85.Wcf.WcfListService.SaveConsentSourceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveConsentSource", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveConsentSource; a failure reported by the service is thrown here.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.SaveConsentSourceResponse EndSaveConsentSource(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SaveConsentSourceResponse)(base.EndInvoke("SaveConsentSource", _args, result)));
            }
            /// <summary>
            /// Starts GetAllConsentSource, an operation of its own rather than a variant of
            /// GetConsentSource.
            /// </summary>
            public System.IAsyncResult BeginGetAllConsentSource(ZenreTix.Services85.Wcf.WcfListService.GetAllConsentSourceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllConsentSource", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetAllConsentSource with the same name string its Begin used.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetAllConsentSourceResponse EndGetAllConsentSource(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetAllConsentSourceResponse)(base.EndInvoke("GetAllConsentSource", _args, result)));
            }
            /// <summary>
            /// Starts GetConsentSourceList.
            /// </summary>
            public System.IAsyncResult BeginGetConsentSourceList(ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConsentSourceList", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetConsentSourceList by casting to GetConsentSourceListResponse.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceListResponse EndGetConsentSourceList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceListResponse)(base.EndInvoke("GetConsentSourceList", _args, result)));
            }
            /// <summary>
            /// Starts GetConsentSources; note the plural name, which is distinct from
            /// GetConsentSource.
            /// </summary>
            public System.IAsyncResult BeginGetConsentSources(ZenreTix.Services85.Wcf.WcfListService.GetConsentSourcesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConsentSources", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetConsentSources and returns its typed response.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetConsentSourcesResponse EndGetConsentSources(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetConsentSourcesResponse)(base.EndInvoke("GetConsentSources", _args, result)));
            }
            /// <summary>
            /// Starts GetLegalBase; the legal base pairs to the end of the class repeat the consent
            /// source layout.
            /// </summary>
            public System.IAsyncResult BeginGetLegalBase(ZenreTix.Services85.Wcf.WcfListService.GetLegalBaseRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLegalBase", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetLegalBase, returning GetLegalBaseResponse.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetLegalBaseResponse EndGetLegalBase(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetLegalBaseResponse)(base.EndInvoke("GetLegalBase", _args, result)));
            }
            /// <summary>
            /// Starts SaveLegalBase with the request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginSaveLegalBase(ZenreTix.Services85.Wcf.WcfListService.SaveLegalBaseRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveLegalBase", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveLegalBase; the cast type must match the response type the contract
            /// declares for this operation.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.SaveLegalBaseResponse EndSaveLegalBase(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SaveLegalBaseResponse)(base.EndInvoke("SaveLegalBase", _args, result)));
            }
            /// <summary>
            /// Starts GetAllLegalBase.
            /// </summary>
            public System.IAsyncResult BeginGetAllLegalBase(ZenreTix.Services85.Wcf.WcfListService.GetAllLegalBaseRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllLegalBase", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetAllLegalBase with the operation name its Begin used.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetAllLegalBaseResponse EndGetAllLegalBase(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetAllLegalBaseResponse)(base.EndInvoke("GetAllLegalBase", _args, result)));
            }
            /// <summary>
            /// Starts GetLegalBaseList.
            /// </summary>
            public System.IAsyncResult BeginGetLegalBaseList(ZenreTix.Services85.Wcf.WcfListService.GetLegalBaseListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLegalBaseList", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetLegalBaseList, casting to GetLegalBaseListResponse.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetLegalBaseListResponse EndGetLegalBaseList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetLegalBaseListResponse)(base.EndInvoke("GetLegalBaseList", _args, result)));
            }
            /// <summary>
            /// Starts GetLegalBases, a separate operation from the singular GetLegalBase.
            /// </summary>
            public System.IAsyncResult BeginGetLegalBases(ZenreTix.Services85.Wcf.WcfListService.GetLegalBasesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLegalBases", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetLegalBases, the last pair in this class, in the same way as every other
            /// End method.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetLegalBasesResponse EndGetLegalBases(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetLegalBasesResponse)(base.EndInvoke("GetLegalBases", _args, result)));
            }
        }
    }
}
