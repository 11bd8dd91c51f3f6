/*
 * Forwards list, web panel, external app, document template, plugin, relation definition and quick
 * reply operations to a WCF list service, and maps the results back to local types. Every method
 * follows one pattern. It builds a typed request from SoCredentials and TimeZone and sets
 * ApplicationToken and the call's arguments. It then passes the request, with the channel's
 * matching Begin/End pair, to TryMethodWithReauthentication and converts the Response field of
 * what comes back. Local objects going out pass through a converter's ToServices86, and service
 * types coming back pass through FromServices86. Streams cross the wire as strings, and methods
 * returning void ignore the response object.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.CRM.Services.Util;
using System.IO;
using ZenreTix.CRM.Documents;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Converters;
using WcfListService = ZenreTix.Services86.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
	/// <summary>
	/// Proxy to talk with <see cref="IListAgent"/> implemented as a WCF service.
	/// </summary>
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        #region IListAgent Members

        /// <summary>
        /// Returns plain TicketPriority objects rather than entities. The request carries only
        /// credentials, time zone and token, so the service alone decides which priorities are in
        /// the list.
        /// </summary>
        public TicketPriority[] GetTicketPriorities()
        {
            // Every request in this class sets ApplicationToken in its initializer. Leaving it out
            // here would make this call differ from all the others.
            var request = new WcfListService.GetTicketPrioritiesRequest(SoCredentials, TimeZone)
            {
                            ApplicationToken = this.ApplicationToken
            };

            // The generic request and response types must belong to the same operation as the
            // Begin/End delegates. Mixing them would pair a request with the wrong channel call.
            var response = TryMethodWithReauthentication<WcfListService.GetTicketPrioritiesRequest, WcfListService.GetTicketPrioritiesResponse>(
                request, Channel.BeginGetTicketPriorities, Channel.EndGetTicketPriorities);

            return TicketPriorityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Unlike GetTicketPriorities, this returns full TicketPriorityEntity objects.
        /// includeDeleted is copied straight into the request, so GetAllTicketPriorities(true)
        /// sends IncludeDeleted = true and false sends false.
        /// </summary>
        public TicketPriorityEntity[] GetAllTicketPriorities(bool includeDeleted)
        {
            var request = new WcfListService.GetAllTicketPrioritiesRequest(SoCredentials, TimeZone)
            {
                IncludeDeleted = includeDeleted,
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetAllTicketPrioritiesRequest, WcfListService.GetAllTicketPrioritiesResponse>(
                request, Channel.BeginGetAllTicketPriorities, Channel.EndGetAllTicketPriorities);

            return TicketPriorityEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Fetches one web panel by its numeric id. The id is not checked here, so zero or negative
        /// values reach the service unchanged.
        /// </summary>
        public WebPanelEntity GetWebPanelEntity(int webPanelEntityId)
        {
            var request = new WcfListService.GetWebPanelEntityRequest(SoCredentials, TimeZone)
            {
                WebPanelEntityId = webPanelEntityId,
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetWebPanelEntityRequest, WcfListService.GetWebPanelEntityResponse>(
                request, Channel.BeginGetWebPanelEntity, Channel.EndGetWebPanelEntity);

            return WebPanelEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// The local Navigation value is translated with NavigationConverter.ToServices86 before it
        /// is sent. windowName is forwarded as given, null included.
        /// </summary>
        public string GenerateNavigationUrl(Navigation visibleIn, string windowName)
        {
            var request = new WcfListService.GenerateNavigationUrlRequest(SoCredentials, TimeZone) {
                            VisibleIn = NavigationConverter.ToServices86(visibleIn),
                            WindowName = windowName,
                            ApplicationToken = this.ApplicationToken
                          };

            var response = TryMethodWithReauthentication<WcfListService.GenerateNavigationUrlRequest, WcfListService.GenerateNavigationUrlResponse>(
                request, Channel.BeginGenerateNavigationUrl, Channel.EndGenerateNavigationUrl);

            // The URL string from the service is returned as is, with no converter step.
            return response.Response;
        }

        /// <summary>
        /// Returns the same WebPanelEntity array shape as GetAppWebPanels, through the same
        /// converter. Only the service operation called differs.
        /// </summary>
        public WebPanelEntity[] GetWebPanelList()
        {
            var request = new WcfListService.GetWebPanelListRequest(SoCredentials, TimeZone)
            {
                            ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetWebPanelListRequest, WcfListService.GetWebPanelListResponse>(
                request, Channel.BeginGetWebPanelList, Channel.EndGetWebPanelList);

            return WebPanelEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// The response type is needed only to satisfy the helper's generic signature, and its
        /// content is discarded. Callers get no result back, whether or not a panel with that id
        /// existed.
        /// </summary>
        public void DeleteWebPanel(int id)
        {
            var request = new WcfListService.DeleteWebPanelRequest(SoCredentials, TimeZone) 
            {
                Id = id,
                ApplicationToken = this.ApplicationToken
            };

            TryMethodWithReauthentication<WcfListService.DeleteWebPanelRequest, WcfListService.DeleteWebPanelResponse>(
                request, Channel.BeginDeleteWebPanel, Channel.EndDeleteWebPanel);
        }

        /// <summary>
        /// Pairs with DeleteAppWebPanels: this reads the set of panels that DeleteAppWebPanels
        /// removes, and both requests carry only the shared context plus ApplicationToken.
        /// </summary>
        public WebPanelEntity[] GetAppWebPanels()
        {
            var request = new WcfListService.GetAppWebPanelsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetAppWebPanelsRequest, WcfListService.GetAppWebPanelsResponse>(
                request, Channel.BeginGetAppWebPanels, Channel.EndGetAppWebPanels);

            return WebPanelEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Takes no id. The request holds only credentials, time zone and token, so the service
        /// decides from that context which panels are removed.
        /// </summary>
        public void DeleteAppWebPanels()
        {
            var request = new WcfListService.DeleteAppWebPanelsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            TryMethodWithReauthentication<WcfListService.DeleteAppWebPanelsRequest, WcfListService.DeleteAppWebPanelsResponse>(
                request, Channel.BeginDeleteAppWebPanels, Channel.EndDeleteAppWebPanels);
        }

        /// <summary>
        /// Looks up a panel by its ProgId string instead of its numeric id. The string is forwarded
        /// untouched, so its case and whitespace are exactly what the caller passed.
        /// </summary>
        public WebPanelEntity GetWebPanelByProgId(string progId)
        {
            var request = new WcfListService.GetWebPanelByProgIdRequest(SoCredentials, TimeZone)
            {
                ProgId = progId,
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetWebPanelByProgIdRequest, WcfListService.GetWebPanelByProgIdResponse>(
                request, Channel.BeginGetWebPanelByProgId, Channel.EndGetWebPanelByProgId);

            return WebPanelEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Same request-and-convert shape as GetWebPanelEntity, but the result is mapped with
        /// ExtAppEntityConverter.
        /// </summary>
        public ExtAppEntity GetExtAppEntity(int extAppEntityId)
        {
            var request = new WcfListService.GetExtAppEntityRequest(SoCredentials, TimeZone)
            {
                ExtAppEntityId = extAppEntityId,
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetExtAppEntityRequest, WcfListService.GetExtAppEntityResponse>(
                request, Channel.BeginGetExtAppEntity, Channel.EndGetExtAppEntity);

            return ExtAppEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Returns only the template's metadata entity. The template content is read separately
        /// through GetDocumentTemplateStreamFromId, per language code.
        /// </summary>
        public DocumentTemplateEntity GetDocumentTemplateEntity(int documentTemplateEntityId)
        {
            var request = new WcfListService.GetDocumentTemplateEntityRequest(SoCredentials, TimeZone)
            {
                DocumentTemplateEntityId = documentTemplateEntityId,
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetDocumentTemplateEntityRequest, WcfListService.GetDocumentTemplateEntityResponse>(
                request, Channel.BeginGetDocumentTemplateEntity, Channel.EndGetDocumentTemplateEntity);

            return DocumentTemplateEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Sends the entity and the content stream in one request. The entity returned is built
        /// from the service response with FromServices86, so it is a different object from the
        /// argument and may carry values the service assigned.
        /// </summary>
        public DocumentTemplateEntity SetDocumentTemplateStream(DocumentTemplateEntity documentTemplateEntity, Stream stream, string languageCode, int pluginId)
        {
            // TypeConversion.ConvertToBase64String reads the stream while this initializer runs,
            // before the service call starts. The method never disposes the stream, so the caller
            // keeps ownership of it.
            var request = new WcfListService.SetDocumentTemplateStreamRequest(SoCredentials, TimeZone)
            {
                DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices86(documentTemplateEntity),
                Stream = TypeConversion.ConvertToBase64String(stream),
                LanguageCode = languageCode,
                PluginId = pluginId,
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.SetDocumentTemplateStreamRequest, WcfListService.SetDocumentTemplateStreamResponse>(
                request, Channel.BeginSetDocumentTemplateStream, Channel.EndSetDocumentTemplateStream);

            return DocumentTemplateEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Returns the service's string array directly, with no converter step.
        /// GetDocumentTemplateUsedInProjectStage has the same shape.
        /// </summary>
        public string[] GetDocumentTemplateUsedInSalesStage(int documentTemplateId)
        {
            var request = new WcfListService.GetDocumentTemplateUsedInSalesStageRequest(SoCredentials, TimeZone)
            {
                DocumentTemplateId = documentTemplateId,
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetDocumentTemplateUsedInSalesStageRequest, WcfListService.GetDocumentTemplateUsedInSalesStageResponse>(
                request, Channel.BeginGetDocumentTemplateUsedInSalesStage, Channel.EndGetDocumentTemplateUsedInSalesStage);

            return response.Response;
        }

        /// <summary>
        /// Mirror of GetDocumentTemplateUsedInSalesStage, calling the project-stage operation
        /// instead. Both take the same template id.
        /// </summary>
        public string[] GetDocumentTemplateUsedInProjectStage(int documentTemplateId)
        {
            var request = new WcfListService.GetDocumentTemplateUsedInProjectStageRequest(SoCredentials, TimeZone)
            {
                DocumentTemplateId = documentTemplateId,
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetDocumentTemplateUsedInProjectStageRequest, WcfListService.GetDocumentTemplateUsedInProjectStageResponse>(
                request, Channel.BeginGetDocumentTemplateUsedInProjectStage, Channel.EndGetDocumentTemplateUsedInProjectStage);

            return response.Response;
        }

        /// <summary>
        /// writableUrl and languageCode are forwarded unchanged, so one template id can yield
        /// different URLs per language and access mode. The URL string itself comes back without
        /// conversion.
        /// </summary>
        public string GetDocumentTemplateUrl(int documentTemplateId, bool writableUrl, string languageCode)
        {
            var request = new WcfListService.GetDocumentTemplateUrlRequest(SoCredentials, TimeZone)
            {
                DocumentTemplateId = documentTemplateId,
                WritableUrl = writableUrl, 
                LanguageCode = languageCode,
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetDocumentTemplateUrlRequest, WcfListService.GetDocumentTemplateUrlResponse>(
                request, Channel.BeginGetDocumentTemplateUrl, Channel.EndGetDocumentTemplateUrl);

            return response.Response;
        }

        /// <summary>
        /// requestedProperties is sent as the caller's array, unfiltered. The reply is turned into
        /// a local StringDictionary by CustomConverters.FromServices86.
        /// </summary>
        public StringDictionary GetDocumentTemplateProperties(int documentTemplateId, string[] requestedProperties)
        {
            var request = new WcfListService.GetDocumentTemplatePropertiesRequest(SoCredentials, TimeZone)
            {
                DocumentTemplateId = documentTemplateId,
                RequestedProperties = requestedProperties,
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetDocumentTemplatePropertiesRequest, WcfListService.GetDocumentTemplatePropertiesResponse>(
                request, Channel.BeginGetDocumentTemplateProperties, Channel.EndGetDocumentTemplateProperties);

            return CustomConverters.FromServices86(response.Response);
        }

        /// <summary>
        /// Lists the language codes the template has. These are the codes that
        /// CreateDefaultDocumentTemplateLanguage adds and DeleteDocumentTemplateLanguage removes.
        /// </summary>
        public string[] GetDocumentTemplateLanguages(int documentTemplateId)
        {
            var request = new WcfListService.GetDocumentTemplateLanguagesRequest(SoCredentials, TimeZone)
            {
                DocumentTemplateId = documentTemplateId,
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetDocumentTemplateLanguagesRequest, WcfListService.GetDocumentTemplateLanguagesResponse>(
                request, Channel.BeginGetDocumentTemplateLanguages, Channel.EndGetDocumentTemplateLanguages);

            return response.Response;
        }

        /// <summary>
        /// Void call keyed by template id and language code. Any response content is dropped, so
        /// callers who need to check the outcome can call GetDocumentTemplateLanguages afterwards.
        /// </summary>
        public void CreateDefaultDocumentTemplateLanguage(int documentTemplateId, string languageCode)
        {
            var request = new WcfListService.CreateDefaultDocumentTemplateLanguageRequest(SoCredentials, TimeZone)
            {
                DocumentTemplateId = documentTemplateId,
                LanguageCode = languageCode,
                ApplicationToken = this.ApplicationToken
            };

            TryMethodWithReauthentication<WcfListService.CreateDefaultDocumentTemplateLanguageRequest, WcfListService.CreateDefaultDocumentTemplateLanguageResponse>(
                request, Channel.BeginCreateDefaultDocumentTemplateLanguage, Channel.EndCreateDefaultDocumentTemplateLanguage);
        }

        /// <summary>
        /// Same request shape as CreateDefaultDocumentTemplateLanguage, but it calls the delete
        /// operation, and the response is likewise ignored.
        /// </summary>
        public void DeleteDocumentTemplateLanguage(int documentTemplateId, string languageCode)
        {
            var request = new WcfListService.DeleteDocumentTemplateLanguageRequest(SoCredentials, TimeZone)
            {
                DocumentTemplateId = documentTemplateId,
                LanguageCode = languageCode,
                ApplicationToken = this.ApplicationToken
            };

            TryMethodWithReauthentication<WcfListService.DeleteDocumentTemplateLanguageRequest, WcfListService.DeleteDocumentTemplateLanguageResponse>(
                request, Channel.BeginDeleteDocumentTemplateLanguage, Channel.EndDeleteDocumentTemplateLanguage);
        }

        /// <summary>
        /// Returns the extension string straight from the response, unconverted.
        /// </summary>
        public string GetDocumentTemplateExtension(int documentTemplateId)
        {
            var request = new WcfListService.GetDocumentTemplateExtensionRequest(SoCredentials, TimeZone)
            {
                DocumentTemplateId = documentTemplateId,
                ApplicationToken = this.ApplicationToken
            };
            
            var response = TryMethodWithReauthentication
                <WcfListService.GetDocumentTemplateExtensionRequest, WcfListService.GetDocumentTemplateExtensionResponse>(
                request, Channel.BeginGetDocumentTemplateExtension, Channel.EndGetDocumentTemplateExtension);
            
            return response.Response;
        }

        /// <summary>
        /// Sends the source template id together with the converted target entity. The service
        /// response is converted back, so the returned entity, not the argument, reflects what the
        /// service stored.
        /// </summary>
        public DocumentTemplateEntity SetDocumentTemplateFromDocumentTemplate(int sourceDocumentTemplateId, DocumentTemplateEntity documentTemplateEntity)
        {
            var request = new WcfListService.SetDocumentTemplateFromDocumentTemplateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SourceDocumentTemplateId = sourceDocumentTemplateId,
                DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices86(documentTemplateEntity)
            };

            var response = TryMethodWithReauthentication
                <WcfListService.SetDocumentTemplateFromDocumentTemplateRequest, WcfListService.SetDocumentTemplateFromDocumentTemplateResponse>(
                request, Channel.BeginSetDocumentTemplateFromDocumentTemplate, Channel.EndSetDocumentTemplateFromDocumentTemplate);
            
            return DocumentTemplateEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Requests the template content for one language as a string. languageCode is forwarded
        /// unchanged.
        /// </summary>
        public Stream GetDocumentTemplateStreamFromId(int documentTemplateId, string languageCode)
        {

            var request = new WcfListService.GetDocumentTemplateStreamFromIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DocumentTemplateId = documentTemplateId,
                LanguageCode = languageCode
            };

            var response = TryMethodWithReauthentication
                <WcfListService.GetDocumentTemplateStreamFromIdRequest, WcfListService.GetDocumentTemplateStreamFromIdResponse>(
                request, Channel.BeginGetDocumentTemplateStreamFromId, Channel.EndGetDocumentTemplateStreamFromId);
            
            // TypeConversion.ConvertToStream turns the response string back into a Stream. The
            // method does not dispose it, so the caller owns the returned stream.
            return TypeConversion.ConvertToStream(response.Response);

        }

        /// <summary>
        /// Saves new content for an existing template by id. SetDocumentTemplateStream instead
        /// sends a whole entity, and this method returns a TemplateInfo rather than an entity.
        /// </summary>
        public TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, Stream content, string languageCode, int pluginId)
        {
            var request = new WcfListService.SaveDocumentTemplateStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DocumentTemplateId = documentTemplateId,
                Content = TypeConversion.ConvertToBase64String(content),
                LanguageCode = languageCode,
                PluginId = pluginId
            };

            var response = TryMethodWithReauthentication
                <WcfListService.SaveDocumentTemplateStreamRequest, WcfListService.SaveDocumentTemplateStreamResponse>(
                request, Channel.BeginSaveDocumentTemplateStream, Channel.EndSaveDocumentTemplateStream);
            
            return TemplateInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Takes no arguments beyond the shared context. The service reply is mapped to a local
        /// StringDictionary by CustomConverters.FromServices86.
        /// </summary>
        public StringDictionary GetPluginList()
        {
            var request = new WcfListService.GetPluginListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication
                <WcfListService.GetPluginListRequest, WcfListService.GetPluginListResponse>(
                request, Channel.BeginGetPluginList, Channel.EndGetPluginList);

            return CustomConverters.FromServices86(response.Response);
        }

        /// <summary>
        /// pluginId is typically a key from GetPluginList. The capabilities reply is mapped to a
        /// StringDictionary through the same CustomConverters overload family.
        /// </summary>
        public StringDictionary GetPluginCapabilities(int pluginId)
        {
            var request = new WcfListService.GetPluginCapabilitiesRequest(SoCredentials, TimeZone)
            {
                PluginId = pluginId,
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication
                <WcfListService.GetPluginCapabilitiesRequest, WcfListService.GetPluginCapabilitiesResponse>(
                request, Channel.BeginGetPluginCapabilities, Channel.EndGetPluginCapabilities);

            return CustomConverters.FromServices86(response.Response);
        }

        /// <summary>
        /// Unlike the other plugin calls, this returns an IntStringDictionary, keyed by integers,
        /// produced by a CustomConverters.FromServices86 overload.
        /// </summary>
        public IntStringDictionary GetDocumentTypesForPlugin(int pluginId)
        {
            var request = new WcfListService.GetDocumentTypesForPluginRequest(SoCredentials, TimeZone)
            {
                PluginId = pluginId,
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication
                <WcfListService.GetDocumentTypesForPluginRequest, WcfListService.GetDocumentTypesForPluginResponse>(
                request, Channel.BeginGetDocumentTypesForPlugin, Channel.EndGetDocumentTypesForPlugin);

            return CustomConverters.FromServices86(response.Response);
        }

        /// <summary>
        /// Fetches one relation definition by id and maps it with
        /// RelationDefinitionEntityConverter, using the same request-and-convert pattern as the
        /// other single-entity getters.
        /// </summary>
        public RelationDefinitionEntity GetRelationDefinitionEntity(int relationDefinitionEntityId)
        {
            var request = new WcfListService.GetRelationDefinitionEntityRequest(SoCredentials, TimeZone)
            {
                RelationDefinitionEntityId = relationDefinitionEntityId,
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication
                <WcfListService.GetRelationDefinitionEntityRequest, WcfListService.GetRelationDefinitionEntityResponse>(
                request, Channel.BeginGetRelationDefinitionEntity, Channel.EndGetRelationDefinitionEntity);

            return RelationDefinitionEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Converts the whole quickReplies array in one QuickReplyConverter.ToServices86 call and
        /// sends it in a single request. The response is ignored, so callers get no per-item
        /// result.
        /// </summary>
        public void SaveQuickReplies(QuickReply[] quickReplies)
        {
            var request = new WcfListService.SaveQuickRepliesRequest(SoCredentials, TimeZone) {
                ApplicationToken = this.ApplicationToken,
                QuickReplies = QuickReplyConverter.ToServices86(quickReplies),
            };

            this.TryMethodWithReauthentication<WcfListService.SaveQuickRepliesRequest, WcfListService.SaveQuickRepliesResponse>(
                request, Channel.BeginSaveQuickReplies, Channel.EndSaveQuickReplies);
        }

        #endregion
    }
}
