/*
 * Sends the operations of the list service to a WCF endpoint using the Begin/End asynchronous
 * pattern. The nested channel class implements the async service contract by passing each request
 * to the inherited ChannelBase BeginInvoke, with the operation name as a string. It gets the typed
 * response back from EndInvoke. Every operation is a strict pair. A caller starts it with a Begin
 * method and passes the IAsyncResult it gets back to the End method of the same operation. That
 * End call is where the response, or an error raised while the call ran, becomes visible.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.CRM.Security;
using ZenreTix.Services84.Wcf;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
	partial class ListAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services84.Wcf.IWcfListServiceAsync>, IListAgent
	{

		protected partial class ListAgentWcfClientChannel : ClientBase<ZenreTix.Services84.Wcf.IWcfListServiceAsync>.ChannelBase<ZenreTix.Services84.Wcf.IWcfListServiceAsync>, IWcfListServiceAsync
		{

			/// <summary>
			/// Starts the call without blocking the caller. The request becomes the only element of
			/// the argument array, matching the one parameter of the operation. The callback and
			/// asyncState are handed on unchanged: the callback runs when the call completes, and
			/// asyncState comes back as the AsyncState of the IAsyncResult.
			/// </summary>
			public IAsyncResult BeginGetWebPanelList(ZenreTix.Services84.Wcf.WcfListService.GetWebPanelListRequest request, AsyncCallback callback, object asyncState)
			{
				// The string must equal the operation's name in the contract, because the channel
				// looks the operation up by that name. A misspelling still compiles and only fails
				// when the call is actually made.
				return BeginInvoke("GetWebPanelList", new object[] { request }, callback, asyncState);
			}

			/// <summary>
			/// Completes the call started by BeginGetWebPanelList. The argument must be the
			/// IAsyncResult that method returned. If the reply has not arrived yet, this call waits
			/// for it.
			/// </summary>
			public ZenreTix.Services84.Wcf.WcfListService.GetWebPanelListResponse EndGetWebPanelList(IAsyncResult result)
			{
				// The empty array is where EndInvoke would place out or ref values, and this
				// operation has none. The untyped result is cast to the response type, so a reply
				// of any other type shows up here as an InvalidCastException.
				return (ZenreTix.Services84.Wcf.WcfListService.GetWebPanelListResponse)(base.EndInvoke("GetWebPanelList", new object[0], result));
			}

			/// <summary>
			/// Same shape as the web panel list pair. Only the operation name and the request and
			/// response types change. Adding an operation means copying a pair and updating the
			/// string and both message types together.
			/// </summary>
			public IAsyncResult BeginDeleteWebPanel(ZenreTix.Services84.Wcf.WcfListService.DeleteWebPanelRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("DeleteWebPanel", new object[] { request }, callback, asyncState);
			}

			/// <summary>
			/// A fault or communication error from the delete is raised when this End call runs. A
			/// caller that never calls End never learns whether the delete succeeded.
			/// </summary>
			public ZenreTix.Services84.Wcf.WcfListService.DeleteWebPanelResponse EndDeleteWebPanel(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.DeleteWebPanelResponse)(base.EndInvoke("DeleteWebPanel", new object[0], result));
			}

			/// <summary>
			/// asyncState is not read here. It travels with the IAsyncResult, so a shared callback
			/// can tell which app panel request finished.
			/// </summary>
			public IAsyncResult BeginGetAppWebPanels(ZenreTix.Services84.Wcf.WcfListService.GetAppWebPanelsRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetAppWebPanels", new object[] { request }, callback, asyncState);
			}

			/// <summary>
			/// The string here must match the one in BeginGetAppWebPanels. If only one of them is
			/// edited, the End call names a different operation from the one that was started.
			/// </summary>
			public ZenreTix.Services84.Wcf.WcfListService.GetAppWebPanelsResponse EndGetAppWebPanels(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetAppWebPanelsResponse)(base.EndInvoke("GetAppWebPanels", new object[0], result));
			}

			/// <summary>
			/// The callback may run on a different thread from the one that called Begin. Code it
			/// triggers should not rely on being on the caller's thread.
			/// </summary>
			public IAsyncResult BeginDeleteAppWebPanels(ZenreTix.Services84.Wcf.WcfListService.DeleteAppWebPanelsRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("DeleteAppWebPanels", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.DeleteAppWebPanelsResponse EndDeleteAppWebPanels(IAsyncResult result)
			{
				// The cast only succeeds when the channel returns exactly this response type or a
				// subtype of it. A null reply passes the cast and reaches the caller as null.
				return (ZenreTix.Services84.Wcf.WcfListService.DeleteAppWebPanelsResponse)(base.EndInvoke("DeleteAppWebPanels", new object[0], result));
			}

			/// <summary>
			/// A null request is not rejected here. It is forwarded to the channel as a single null
			/// element of the argument array.
			/// </summary>
			public IAsyncResult BeginGetWebPanelByProgId(ZenreTix.Services84.Wcf.WcfListService.GetWebPanelByProgIdRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetWebPanelByProgId", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetWebPanelByProgIdResponse EndGetWebPanelByProgId(IAsyncResult result)
			{
				// Calling this End method more than once for the same IAsyncResult is not part of
				// the pattern. Each started call should be completed exactly once.
				return (ZenreTix.Services84.Wcf.WcfListService.GetWebPanelByProgIdResponse)(base.EndInvoke("GetWebPanelByProgId", new object[0], result));
			}

			public IAsyncResult BeginGetExtAppEntity(ZenreTix.Services84.Wcf.WcfListService.GetExtAppEntityRequest request, AsyncCallback callback, object asyncState)
			{
				// Like every Begin method here, this returns the IAsyncResult straight from the
				// channel, without wrapping it or keeping a reference to it.
				return BeginInvoke("GetExtAppEntity", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetExtAppEntityResponse EndGetExtAppEntity(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetExtAppEntityResponse)(base.EndInvoke("GetExtAppEntity", new object[0], result));
			}

			/// <summary>
			/// The document template operations from here down follow the same pairing. Each Begin
			/// method forwards one request object, and each End method casts back to the matching
			/// response type.
			/// </summary>
			public IAsyncResult BeginGetDocumentTemplateEntity(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateEntityRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetDocumentTemplateEntity", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateEntityResponse EndGetDocumentTemplateEntity(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateEntityResponse)(base.EndInvoke("GetDocumentTemplateEntity", new object[0], result));
			}

			public IAsyncResult BeginSetDocumentTemplateStream(ZenreTix.Services84.Wcf.WcfListService.SetDocumentTemplateStreamRequest request, AsyncCallback callback, object asyncState)
			{
				// The stream request travels inside the same one-element argument array as every
				// other request, so no special handling appears at this level.
				return BeginInvoke("SetDocumentTemplateStream", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.SetDocumentTemplateStreamResponse EndSetDocumentTemplateStream(IAsyncResult result)
			{
				// The End methods carry the returned data and also report errors. A caller that
				// only wants to know whether the stream was stored must still call this to see a
				// failure.
				return (ZenreTix.Services84.Wcf.WcfListService.SetDocumentTemplateStreamResponse)(base.EndInvoke("SetDocumentTemplateStream", new object[0], result));
			}

			/// <summary>
			/// Differs from the project stage pair below only in the operation name and the message
			/// types.
			/// </summary>
			public IAsyncResult BeginGetDocumentTemplateUsedInSalesStage(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetDocumentTemplateUsedInSalesStage", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse EndGetDocumentTemplateUsedInSalesStage(IAsyncResult result)
			{
				// The operation name is repeated here, not stored once. The channel matches this
				// End call to its Begin call through the IAsyncResult it is given, so both strings
				// must stay identical.
				return (ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse)(base.EndInvoke("GetDocumentTemplateUsedInSalesStage", new object[0], result));
			}

			public IAsyncResult BeginGetDocumentTemplateUsedInProjectStage(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetDocumentTemplateUsedInProjectStage", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse EndGetDocumentTemplateUsedInProjectStage(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse)(base.EndInvoke("GetDocumentTemplateUsedInProjectStage", new object[0], result));
			}

			/// <summary>
			/// The returned IAsyncResult can be waited on through its AsyncWaitHandle, or polled
			/// through IsCompleted, before the End method is called.
			/// </summary>
			public IAsyncResult BeginGetDocumentTemplateUrl(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateUrlRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetDocumentTemplateUrl", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateUrlResponse EndGetDocumentTemplateUrl(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateUrlResponse)(base.EndInvoke("GetDocumentTemplateUrl", new object[0], result));
			}

			public IAsyncResult BeginGetDocumentTemplateProperties(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetDocumentTemplateProperties", new object[] { request }, callback, asyncState);
			}

			/// <summary>
			/// Casting the result of base.EndInvoke is the only conversion done here. The response
			/// object goes to the caller exactly as the channel returns it.
			/// </summary>
			public ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse EndGetDocumentTemplateProperties(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse)(base.EndInvoke("GetDocumentTemplateProperties", new object[0], result));
			}

			public IAsyncResult BeginGetDocumentTemplateLanguages(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetDocumentTemplateLanguages", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse EndGetDocumentTemplateLanguages(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse)(base.EndInvoke("GetDocumentTemplateLanguages", new object[0], result));
			}

			/// <summary>
			/// Nothing is checked before the call starts. Any rule about which languages may be
			/// created is left to the service and reported through the End method.
			/// </summary>
			public IAsyncResult BeginCreateDefaultDocumentTemplateLanguage(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("CreateDefaultDocumentTemplateLanguage", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse EndCreateDefaultDocumentTemplateLanguage(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse)(base.EndInvoke("CreateDefaultDocumentTemplateLanguage", new object[0], result));
			}

			/// <summary>
			/// Deleting a language is started like a read: the same BeginInvoke path is used, and
			/// nothing in the channel treats changes differently from reads.
			/// </summary>
			public IAsyncResult BeginDeleteDocumentTemplateLanguage(ZenreTix.Services84.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("DeleteDocumentTemplateLanguage", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse EndDeleteDocumentTemplateLanguage(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse)(base.EndInvoke("DeleteDocumentTemplateLanguage", new object[0], result));
			}

			public IAsyncResult BeginGetDocumentTemplateExtension(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateExtensionRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetDocumentTemplateExtension", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateExtensionResponse EndGetDocumentTemplateExtension(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateExtensionResponse)(base.EndInvoke("GetDocumentTemplateExtension", new object[0], result));
			}

			/// <summary>
			/// The request type carries everything for this operation. The Begin signature only
			/// adds the callback and the state object that the pattern requires.
			/// </summary>
			public IAsyncResult BeginSetDocumentTemplateFromDocumentTemplate(ZenreTix.Services84.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("SetDocumentTemplateFromDocumentTemplate", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse EndSetDocumentTemplateFromDocumentTemplate(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse)(base.EndInvoke("SetDocumentTemplateFromDocumentTemplate", new object[0], result));
			}

			/// <summary>
			/// The call and its reply are tied together only by the IAsyncResult. A caller holding
			/// several of these calls at once must keep each result with its own End call.
			/// </summary>
			public IAsyncResult BeginGetDocumentTemplateStreamFromId(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetDocumentTemplateStreamFromId", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse EndGetDocumentTemplateStreamFromId(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse)(base.EndInvoke("GetDocumentTemplateStreamFromId", new object[0], result));
			}

			/// <summary>
			/// Follows the same pattern as SetDocumentTemplateStream above. The two use separate
			/// operation names and message types and share no code.
			/// </summary>
			public IAsyncResult BeginSaveDocumentTemplateStream(ZenreTix.Services84.Wcf.WcfListService.SaveDocumentTemplateStreamRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("SaveDocumentTemplateStream", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.SaveDocumentTemplateStreamResponse)(base.EndInvoke("SaveDocumentTemplateStream", new object[0], result));
			}

			/// <summary>
			/// The plugin pairs below start one independent call each. Running them in order, for
			/// example listing plugins before asking for their capabilities, is up to the caller,
			/// because the channel does not sequence them.
			/// </summary>
			public IAsyncResult BeginGetPluginList(ZenreTix.Services84.Wcf.WcfListService.GetPluginListRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetPluginList", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetPluginListResponse EndGetPluginList(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetPluginListResponse)(base.EndInvoke("GetPluginList", new object[0], result));
			}

			public IAsyncResult BeginGetPluginCapabilities(ZenreTix.Services84.Wcf.WcfListService.GetPluginCapabilitiesRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetPluginCapabilities", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(IAsyncResult result)
			{
				// A response of the wrong type throws InvalidCastException at this cast, after the
				// call has already completed on the service.
				return (ZenreTix.Services84.Wcf.WcfListService.GetPluginCapabilitiesResponse)(base.EndInvoke("GetPluginCapabilities", new object[0], result));
			}

			public IAsyncResult BeginGetDocumentTypesForPlugin(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTypesForPluginRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetDocumentTypesForPlugin", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetDocumentTypesForPluginResponse EndGetDocumentTypesForPlugin(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetDocumentTypesForPluginResponse)(base.EndInvoke("GetDocumentTypesForPlugin", new object[0], result));
			}

			/// <summary>
			/// Reads a single relation definition through the same one-argument forwarding as the
			/// other Get operations.
			/// </summary>
			public IAsyncResult BeginGetRelationDefinitionEntity(ZenreTix.Services84.Wcf.WcfListService.GetRelationDefinitionEntityRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetRelationDefinitionEntity", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetRelationDefinitionEntityResponse EndGetRelationDefinitionEntity(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetRelationDefinitionEntityResponse)(base.EndInvoke("GetRelationDefinitionEntity", new object[0], result));
			}

			/// <summary>
			/// The save and get pairs for quick replies are separate calls. Starting a get before
			/// the save's End call has returned gives no guarantee about which state the get sees.
			/// </summary>
			public IAsyncResult BeginSaveQuickReplies(ZenreTix.Services84.Wcf.WcfListService.SaveQuickRepliesRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("SaveQuickReplies", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.SaveQuickRepliesResponse EndSaveQuickReplies(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.SaveQuickRepliesResponse)(base.EndInvoke("SaveQuickReplies", new object[0], result));
			}

			/// <summary>
			/// Forwards the request unchanged. How replies are filtered or selected is decided by
			/// the request contents and the service, not by this method.
			/// </summary>
			public IAsyncResult BeginGetQuickReplies(ZenreTix.Services84.Wcf.WcfListService.GetQuickRepliesRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetQuickReplies", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetQuickRepliesResponse EndGetQuickReplies(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetQuickRepliesResponse)(base.EndInvoke("GetQuickReplies", new object[0], result));
			}

			/// <summary>
			/// The consent purpose operations come in single-item, list, all-items and save forms.
			/// Each is its own contract operation with its own name and message types, even where
			/// the names are close.
			/// </summary>
			public IAsyncResult BeginGetConsentPurpose(ZenreTix.Services84.Wcf.WcfListService.GetConsentPurposeRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetConsentPurpose", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetConsentPurposeResponse EndGetConsentPurpose(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetConsentPurposeResponse)(base.EndInvoke("GetConsentPurpose", new object[0], result));
			}

			public IAsyncResult BeginSaveConsentPurpose(ZenreTix.Services84.Wcf.WcfListService.SaveConsentPurposeRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("SaveConsentPurpose", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.SaveConsentPurposeResponse EndSaveConsentPurpose(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.SaveConsentPurposeResponse)(base.EndInvoke("SaveConsentPurpose", new object[0], result));
			}

			/// <summary>
			/// GetConsentPurposeList and GetConsentPurposes are distinct operation names. Swapping
			/// the strings would compile, but each call would then reach the other operation, so a
			/// mismatch is only found when the call runs.
			/// </summary>
			public IAsyncResult BeginGetConsentPurposeList(ZenreTix.Services84.Wcf.WcfListService.GetConsentPurposeListRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetConsentPurposeList", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetConsentPurposeListResponse EndGetConsentPurposeList(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetConsentPurposeListResponse)(base.EndInvoke("GetConsentPurposeList", new object[0], result));
			}

			public IAsyncResult BeginGetConsentPurposes(ZenreTix.Services84.Wcf.WcfListService.GetConsentPurposesRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetConsentPurposes", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetConsentPurposesResponse EndGetConsentPurposes(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetConsentPurposesResponse)(base.EndInvoke("GetConsentPurposes", new object[0], result));
			}

			/// <summary>
			/// The consent source pairs repeat the consent purpose shape one for one, with their
			/// own operation names and types.
			/// </summary>
			public IAsyncResult BeginGetConsentSource(ZenreTix.Services84.Wcf.WcfListService.GetConsentSourceRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetConsentSource", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetConsentSourceResponse EndGetConsentSource(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetConsentSourceResponse)(base.EndInvoke("GetConsentSource", new object[0], result));
			}

			public IAsyncResult BeginSaveConsentSource(ZenreTix.Services84.Wcf.WcfListService.SaveConsentSourceRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("SaveConsentSource", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.SaveConsentSourceResponse EndSaveConsentSource(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.SaveConsentSourceResponse)(base.EndInvoke("SaveConsentSource", new object[0], result));
			}

			/// <summary>
			/// The string is the singular "GetAllConsentSource", unlike the plural
			/// "GetConsentSources" further down. It must be copied exactly as the contract names
			/// it, not made consistent.
			/// </summary>
			public IAsyncResult BeginGetAllConsentSource(ZenreTix.Services84.Wcf.WcfListService.GetAllConsentSourceRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetAllConsentSource", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetAllConsentSourceResponse EndGetAllConsentSource(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetAllConsentSourceResponse)(base.EndInvoke("GetAllConsentSource", new object[0], result));
			}

			public IAsyncResult BeginGetConsentSourceList(ZenreTix.Services84.Wcf.WcfListService.GetConsentSourceListRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetConsentSourceList", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetConsentSourceListResponse EndGetConsentSourceList(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetConsentSourceListResponse)(base.EndInvoke("GetConsentSourceList", new object[0], result));
			}

			/// <summary>
			/// As with every pair here, the End method for this call must be given this method's
			/// own IAsyncResult. Passing a result from another operation pairs the wrong call.
			/// </summary>
			public IAsyncResult BeginGetConsentSources(ZenreTix.Services84.Wcf.WcfListService.GetConsentSourcesRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetConsentSources", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetConsentSourcesResponse EndGetConsentSources(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetConsentSourcesResponse)(base.EndInvoke("GetConsentSources", new object[0], result));
			}

			/// <summary>
			/// The legal base operations close the contract with the same single-item, save,
			/// all-items and list forms as the consent groups.
			/// </summary>
			public IAsyncResult BeginGetLegalBase(ZenreTix.Services84.Wcf.WcfListService.GetLegalBaseRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetLegalBase", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetLegalBaseResponse EndGetLegalBase(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetLegalBaseResponse)(base.EndInvoke("GetLegalBase", new object[0], result));
			}

			/// <summary>
			/// Save requests go through the same untyped BeginInvoke as reads. A failure in the
			/// save surfaces in EndSaveLegalBase, not here.
			/// </summary>
			public IAsyncResult BeginSaveLegalBase(ZenreTix.Services84.Wcf.WcfListService.SaveLegalBaseRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("SaveLegalBase", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.SaveLegalBaseResponse EndSaveLegalBase(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.SaveLegalBaseResponse)(base.EndInvoke("SaveLegalBase", new object[0], result));
			}

			public IAsyncResult BeginGetAllLegalBase(ZenreTix.Services84.Wcf.WcfListService.GetAllLegalBaseRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetAllLegalBase", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetAllLegalBaseResponse EndGetAllLegalBase(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetAllLegalBaseResponse)(base.EndInvoke("GetAllLegalBase", new object[0], result));
			}

			public IAsyncResult BeginGetLegalBaseList(ZenreTix.Services84.Wcf.WcfListService.GetLegalBaseListRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetLegalBaseList", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetLegalBaseListResponse EndGetLegalBaseList(IAsyncResult result)
			{
				return (ZenreTix.Services84.Wcf.WcfListService.GetLegalBaseListResponse)(base.EndInvoke("GetLegalBaseList", new object[0], result));
			}

			/// <summary>
			/// Uses the plural name "GetLegalBases", which is separate from "GetLegalBaseList" and
			/// "GetAllLegalBase". Each string picks a different operation.
			/// </summary>
			public IAsyncResult BeginGetLegalBases(ZenreTix.Services84.Wcf.WcfListService.GetLegalBasesRequest request, AsyncCallback callback, object asyncState)
			{
				return BeginInvoke("GetLegalBases", new object[] { request }, callback, asyncState);
			}

			public ZenreTix.Services84.Wcf.WcfListService.GetLegalBasesResponse EndGetLegalBases(IAsyncResult result)
			{
				// Last operation in the channel. The cast and the empty out-argument array work as
				// in every End method above, so a new operation added after it should keep both.
				return (ZenreTix.Services84.Wcf.WcfListService.GetLegalBasesResponse)(base.EndInvoke("GetLegalBases", new object[0], result));
			}

		}
	}
}
