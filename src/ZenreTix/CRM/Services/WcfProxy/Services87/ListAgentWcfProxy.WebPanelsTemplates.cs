/*
 * Wraps service calls for ticket priorities, web panels, external apps, document templates,
 * document plugins, relation definitions and quick replies as synchronous methods of
 * ListAgentWcfProxy. Every method follows one pattern. It builds a request from the class's
 * SoCredentials and TimeZone, sets ApplicationToken and its own arguments, and hands the request,
 * together with the Channel's matching Begin and End methods, to TryMethodWithReauthentication. It
 * then maps the response payload back into the caller's types. Domain values cross in both
 * directions through converter classes, while strings and string arrays pass through unchanged.
 * None of these methods reads or writes a field set by another method here, so the client side
 * imposes no call order.
 */
using System.IO;
using ZenreTix.CRM.Documents;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// Methods for ListAgentWcfProxy
    /// </summary>
    internal partial class ListAgentWcfProxy
    {
        /// <summary>
        /// Returns the service's ticket priorities, converted by TicketPriorityConverter into
        /// TicketPriority values. Unlike GetAllTicketPriorities, it sends no IncludeDeleted flag
        /// and yields a different element type.
        /// </summary>
        public TicketPriority[] GetTicketPriorities()
        {
            // Each request here takes SoCredentials and TimeZone in its constructor and
            // ApplicationToken through an initializer, and a new method added to this class
            // follows the same form.
            GetTicketPrioritiesRequest request = new GetTicketPrioritiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            // The channel's Begin and End methods for this operation are passed as delegates. Both
            // type arguments must name the request and response of that same operation, because
            // the End method has to produce the response type.
            GetTicketPrioritiesResponse response = TryMethodWithReauthentication<GetTicketPrioritiesRequest, GetTicketPrioritiesResponse>(request, Channel.BeginGetTicketPriorities, Channel.EndGetTicketPriorities);

            return TicketPriorityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// includeDeleted is forwarded as IncludeDeleted, so passing true asks the service to
        /// include priorities marked as deleted. The result is mapped by
        /// TicketPriorityEntityConverter into TicketPriorityEntity values.
        /// </summary>
        public TicketPriorityEntity[] GetAllTicketPriorities(bool includeDeleted)
        {
            GetAllTicketPrioritiesRequest request = new GetAllTicketPrioritiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, IncludeDeleted = includeDeleted };

            GetAllTicketPrioritiesResponse response = TryMethodWithReauthentication<GetAllTicketPrioritiesRequest, GetAllTicketPrioritiesResponse>(request, Channel.BeginGetAllTicketPriorities, Channel.EndGetAllTicketPriorities);

            return TicketPriorityEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Fetches one web panel by its numeric id and maps it with WebPanelEntityConverter, the
        /// same converter the list methods below use for arrays.
        /// </summary>
        public WebPanelEntity GetWebPanelEntity(int webPanelEntityId)
        {
            GetWebPanelEntityRequest request = new GetWebPanelEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, WebPanelEntityId = webPanelEntityId };

            GetWebPanelEntityResponse response = TryMethodWithReauthentication<GetWebPanelEntityRequest, GetWebPanelEntityResponse>(request, Channel.BeginGetWebPanelEntity, Channel.EndGetWebPanelEntity);

            return WebPanelEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// visibleIn is a ZenreTix.Data.Navigation value that NavigationConverter.ToServices87 maps
        /// into the service's own type before sending. windowName and the URL text in the response
        /// pass through with no conversion.
        /// </summary>
        public string GenerateNavigationUrl(ZenreTix.Data.Navigation visibleIn, string windowName)
        {
            GenerateNavigationUrlRequest request = new GenerateNavigationUrlRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, VisibleIn = NavigationConverter.ToServices87(visibleIn), WindowName = windowName };

            GenerateNavigationUrlResponse response = TryMethodWithReauthentication<GenerateNavigationUrlRequest, GenerateNavigationUrlResponse>(request, Channel.BeginGenerateNavigationUrl, Channel.EndGenerateNavigationUrl);

            return response.Response;
        }

        /// <summary>
        /// GetWebPanelList and GetAppWebPanels both return WebPanelEntity arrays through the same
        /// converter and differ only in which service operation they call.
        /// </summary>
        public WebPanelEntity[] GetWebPanelList()
        {
            GetWebPanelListRequest request = new GetWebPanelListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            GetWebPanelListResponse response = TryMethodWithReauthentication<GetWebPanelListRequest, GetWebPanelListResponse>(request, Channel.BeginGetWebPanelList, Channel.EndGetWebPanelList);

            return WebPanelEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends the id to delete. The response is thrown away with the discard symbol because it
        /// carries nothing this method returns.
        /// </summary>
        public void DeleteWebPanel(int id)
        {
            DeleteWebPanelRequest request = new DeleteWebPanelRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Id = id };

            _ = TryMethodWithReauthentication<DeleteWebPanelRequest, DeleteWebPanelResponse>(request, Channel.BeginDeleteWebPanel, Channel.EndDeleteWebPanel);
        }

        public WebPanelEntity[] GetAppWebPanels()
        {
            GetAppWebPanelsRequest request = new GetAppWebPanelsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            GetAppWebPanelsResponse response = TryMethodWithReauthentication<GetAppWebPanelsRequest, GetAppWebPanelsResponse>(request, Channel.BeginGetAppWebPanels, Channel.EndGetAppWebPanels);

            return WebPanelEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Takes no argument, so the request holds only credentials, time zone and token, and the
        /// service decides from those alone what the operation covers.
        /// </summary>
        public void DeleteAppWebPanels()
        {
            DeleteAppWebPanelsRequest request = new DeleteAppWebPanelsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            _ = TryMethodWithReauthentication<DeleteAppWebPanelsRequest, DeleteAppWebPanelsResponse>(request, Channel.BeginDeleteAppWebPanels, Channel.EndDeleteAppWebPanels);
        }

        /// <summary>
        /// Looks up a single web panel by its progId string rather than by numeric id, and converts
        /// the reply the same way as GetWebPanelEntity.
        /// </summary>
        public WebPanelEntity GetWebPanelByProgId(string progId)
        {
            GetWebPanelByProgIdRequest request = new GetWebPanelByProgIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProgId = progId };

            GetWebPanelByProgIdResponse response = TryMethodWithReauthentication<GetWebPanelByProgIdRequest, GetWebPanelByProgIdResponse>(request, Channel.BeginGetWebPanelByProgId, Channel.EndGetWebPanelByProgId);

            return WebPanelEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Fetches one external application entity by id and converts it with
        /// ExtAppEntityConverter.
        /// </summary>
        public ExtAppEntity GetExtAppEntity(int extAppEntityId)
        {
            GetExtAppEntityRequest request = new GetExtAppEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ExtAppEntityId = extAppEntityId };

            GetExtAppEntityResponse response = TryMethodWithReauthentication<GetExtAppEntityRequest, GetExtAppEntityResponse>(request, Channel.BeginGetExtAppEntity, Channel.EndGetExtAppEntity);

            return ExtAppEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Fetches a document template's entity by id. The template's content is read separately
        /// through GetDocumentTemplateStreamFromId.
        /// </summary>
        public DocumentTemplateEntity GetDocumentTemplateEntity(int documentTemplateEntityId)
        {
            GetDocumentTemplateEntityRequest request = new GetDocumentTemplateEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateEntityId = documentTemplateEntityId };

            GetDocumentTemplateEntityResponse response = TryMethodWithReauthentication<GetDocumentTemplateEntityRequest, GetDocumentTemplateEntityResponse>(request, Channel.BeginGetDocumentTemplateEntity, Channel.EndGetDocumentTemplateEntity);

            return DocumentTemplateEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The entity goes out through DocumentTemplateEntityConverter.ToServices87 and the stream
        /// through TypeConversion.ConvertToBase64String, so the whole content travels as one string
        /// inside the request. The returned entity is built from the service's response, not from
        /// the argument passed in.
        /// </summary>
        public DocumentTemplateEntity SetDocumentTemplateStream(DocumentTemplateEntity documentTemplateEntity, Stream stream, string languageCode, int pluginId)
        {
            SetDocumentTemplateStreamRequest request = new SetDocumentTemplateStreamRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices87(documentTemplateEntity), Stream = TypeConversion.ConvertToBase64String(stream), LanguageCode = languageCode, PluginId = pluginId };

            SetDocumentTemplateStreamResponse response = TryMethodWithReauthentication<SetDocumentTemplateStreamRequest, SetDocumentTemplateStreamResponse>(request, Channel.BeginSetDocumentTemplateStream, Channel.EndSetDocumentTemplateStream);

            return DocumentTemplateEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Returns the strings the service reports for sales stages that use this template,
        /// unconverted. The project stage method below does the same for project stages with an
        /// identical request shape.
        /// </summary>
        public string[] GetDocumentTemplateUsedInSalesStage(int documentTemplateId)
        {
            GetDocumentTemplateUsedInSalesStageRequest request = new GetDocumentTemplateUsedInSalesStageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId };

            GetDocumentTemplateUsedInSalesStageResponse response = TryMethodWithReauthentication<GetDocumentTemplateUsedInSalesStageRequest, GetDocumentTemplateUsedInSalesStageResponse>(request, Channel.BeginGetDocumentTemplateUsedInSalesStage, Channel.EndGetDocumentTemplateUsedInSalesStage);

            return response.Response;
        }

        public string[] GetDocumentTemplateUsedInProjectStage(int documentTemplateId)
        {
            GetDocumentTemplateUsedInProjectStageRequest request = new GetDocumentTemplateUsedInProjectStageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId };

            GetDocumentTemplateUsedInProjectStageResponse response = TryMethodWithReauthentication<GetDocumentTemplateUsedInProjectStageRequest, GetDocumentTemplateUsedInProjectStageResponse>(request, Channel.BeginGetDocumentTemplateUsedInProjectStage, Channel.EndGetDocumentTemplateUsedInProjectStage);

            return response.Response;
        }

        /// <summary>
        /// documentTemplateId, writableUrl and languageCode are forwarded unchanged, and the URL
        /// string from the response is returned without conversion.
        /// </summary>
        public string GetDocumentTemplateUrl(int documentTemplateId, bool writableUrl, string languageCode)
        {
            GetDocumentTemplateUrlRequest request = new GetDocumentTemplateUrlRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId, WritableUrl = writableUrl, LanguageCode = languageCode };

            GetDocumentTemplateUrlResponse response = TryMethodWithReauthentication<GetDocumentTemplateUrlRequest, GetDocumentTemplateUrlResponse>(request, Channel.BeginGetDocumentTemplateUrl, Channel.EndGetDocumentTemplateUrl);

            return response.Response;
        }

        /// <summary>
        /// requestedProperties is placed on the request as the same array reference. The reply is
        /// mapped into a StringDictionary by the CustomConverters.FromServices87 overload that
        /// matches this response type.
        /// </summary>
        public StringDictionary GetDocumentTemplateProperties(int documentTemplateId, string[] requestedProperties)
        {
            GetDocumentTemplatePropertiesRequest request = new GetDocumentTemplatePropertiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId, RequestedProperties = requestedProperties };

            GetDocumentTemplatePropertiesResponse response = TryMethodWithReauthentication<GetDocumentTemplatePropertiesRequest, GetDocumentTemplatePropertiesResponse>(request, Channel.BeginGetDocumentTemplateProperties, Channel.EndGetDocumentTemplateProperties);

            return CustomConverters.FromServices87(response.Response);
        }

        /// <summary>
        /// The language codes for a template come back as a plain string array. The create and
        /// delete language methods below take a single code of the same form.
        /// </summary>
        public string[] GetDocumentTemplateLanguages(int documentTemplateId)
        {
            GetDocumentTemplateLanguagesRequest request = new GetDocumentTemplateLanguagesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId };

            GetDocumentTemplateLanguagesResponse response = TryMethodWithReauthentication<GetDocumentTemplateLanguagesRequest, GetDocumentTemplateLanguagesResponse>(request, Channel.BeginGetDocumentTemplateLanguages, Channel.EndGetDocumentTemplateLanguages);

            return response.Response;
        }

        /// <summary>
        /// Sends the template id and language code and discards the response.
        /// DeleteDocumentTemplateLanguage below is built the same way but calls a different
        /// operation.
        /// </summary>
        public void CreateDefaultDocumentTemplateLanguage(int documentTemplateId, string languageCode)
        {
            CreateDefaultDocumentTemplateLanguageRequest request = new CreateDefaultDocumentTemplateLanguageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId, LanguageCode = languageCode };

            _ = TryMethodWithReauthentication<CreateDefaultDocumentTemplateLanguageRequest, CreateDefaultDocumentTemplateLanguageResponse>(request, Channel.BeginCreateDefaultDocumentTemplateLanguage, Channel.EndCreateDefaultDocumentTemplateLanguage);
        }

        public void DeleteDocumentTemplateLanguage(int documentTemplateId, string languageCode)
        {
            DeleteDocumentTemplateLanguageRequest request = new DeleteDocumentTemplateLanguageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId, LanguageCode = languageCode };

            _ = TryMethodWithReauthentication<DeleteDocumentTemplateLanguageRequest, DeleteDocumentTemplateLanguageResponse>(request, Channel.BeginDeleteDocumentTemplateLanguage, Channel.EndDeleteDocumentTemplateLanguage);
        }

        /// <summary>
        /// Returns the extension string exactly as the service gives it, with no trimming or
        /// conversion.
        /// </summary>
        public string GetDocumentTemplateExtension(int documentTemplateId)
        {
            GetDocumentTemplateExtensionRequest request = new GetDocumentTemplateExtensionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId };

            GetDocumentTemplateExtensionResponse response = TryMethodWithReauthentication<GetDocumentTemplateExtensionRequest, GetDocumentTemplateExtensionResponse>(request, Channel.BeginGetDocumentTemplateExtension, Channel.EndGetDocumentTemplateExtension);

            return response.Response;
        }

        /// <summary>
        /// Sends the source template id and the target entity in one request. The entity in the
        /// service's reply is converted back by DocumentTemplateEntityConverter and returned in
        /// place of the argument.
        /// </summary>
        public DocumentTemplateEntity SetDocumentTemplateFromDocumentTemplate(int sourceDocumentTemplateId, DocumentTemplateEntity documentTemplateEntity)
        {
            SetDocumentTemplateFromDocumentTemplateRequest request = new SetDocumentTemplateFromDocumentTemplateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SourceDocumentTemplateId = sourceDocumentTemplateId, DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices87(documentTemplateEntity) };

            SetDocumentTemplateFromDocumentTemplateResponse response = TryMethodWithReauthentication<SetDocumentTemplateFromDocumentTemplateRequest, SetDocumentTemplateFromDocumentTemplateResponse>(request, Channel.BeginSetDocumentTemplateFromDocumentTemplate, Channel.EndSetDocumentTemplateFromDocumentTemplate);

            return DocumentTemplateEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The response payload is a string that TypeConversion.ConvertToStream turns into the
        /// returned Stream, while the uploading methods in this class use ConvertToBase64String on
        /// the way out.
        /// </summary>
        public Stream GetDocumentTemplateStreamFromId(int documentTemplateId, string languageCode)
        {
            GetDocumentTemplateStreamFromIdRequest request = new GetDocumentTemplateStreamFromIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId, LanguageCode = languageCode };

            GetDocumentTemplateStreamFromIdResponse response = TryMethodWithReauthentication<GetDocumentTemplateStreamFromIdRequest, GetDocumentTemplateStreamFromIdResponse>(request, Channel.BeginGetDocumentTemplateStreamFromId, Channel.EndGetDocumentTemplateStreamFromId);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// As in SetDocumentTemplateStream, the content is sent as a string from
        /// ConvertToBase64String. Here, though, the template is named by id, and the reply is a
        /// TemplateInfo mapped by TemplateInfoConverter rather than an entity.
        /// </summary>
        public TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, Stream content, string languageCode, int pluginId)
        {
            SaveDocumentTemplateStreamRequest request = new SaveDocumentTemplateStreamRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId, Content = TypeConversion.ConvertToBase64String(content), LanguageCode = languageCode, PluginId = pluginId };

            SaveDocumentTemplateStreamResponse response = TryMethodWithReauthentication<SaveDocumentTemplateStreamRequest, SaveDocumentTemplateStreamResponse>(request, Channel.BeginSaveDocumentTemplateStream, Channel.EndSaveDocumentTemplateStream);

            return TemplateInfoConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Returns the plugin list as a StringDictionary, produced by the same
        /// CustomConverters.FromServices87 overload used for template properties.
        /// </summary>
        public StringDictionary GetPluginList()
        {
            GetPluginListRequest request = new GetPluginListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            GetPluginListResponse response = TryMethodWithReauthentication<GetPluginListRequest, GetPluginListResponse>(request, Channel.BeginGetPluginList, Channel.EndGetPluginList);

            return CustomConverters.FromServices87(response.Response);
        }

        /// <summary>
        /// Asks for the capabilities of the plugin with this id and maps the reply into a
        /// StringDictionary in the same way as GetPluginList.
        /// </summary>
        public StringDictionary GetPluginCapabilities(int pluginId)
        {
            GetPluginCapabilitiesRequest request = new GetPluginCapabilitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PluginId = pluginId };

            GetPluginCapabilitiesResponse response = TryMethodWithReauthentication<GetPluginCapabilitiesRequest, GetPluginCapabilitiesResponse>(request, Channel.BeginGetPluginCapabilities, Channel.EndGetPluginCapabilities);

            return CustomConverters.FromServices87(response.Response);
        }

        /// <summary>
        /// Uses the CustomConverters.FromServices87 overload that yields an IntStringDictionary, so
        /// unlike the other dictionary methods here, this result has integer keys.
        /// </summary>
        public IntStringDictionary GetDocumentTypesForPlugin(int pluginId)
        {
            GetDocumentTypesForPluginRequest request = new GetDocumentTypesForPluginRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PluginId = pluginId };

            GetDocumentTypesForPluginResponse response = TryMethodWithReauthentication<GetDocumentTypesForPluginRequest, GetDocumentTypesForPluginResponse>(request, Channel.BeginGetDocumentTypesForPlugin, Channel.EndGetDocumentTypesForPlugin);

            return CustomConverters.FromServices87(response.Response);
        }

        /// <summary>
        /// Fetches one relation definition entity by id and converts it with
        /// RelationDefinitionEntityConverter.
        /// </summary>
        public RelationDefinitionEntity GetRelationDefinitionEntity(int relationDefinitionEntityId)
        {
            GetRelationDefinitionEntityRequest request = new GetRelationDefinitionEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RelationDefinitionEntityId = relationDefinitionEntityId };

            GetRelationDefinitionEntityResponse response = TryMethodWithReauthentication<GetRelationDefinitionEntityRequest, GetRelationDefinitionEntityResponse>(request, Channel.BeginGetRelationDefinitionEntity, Channel.EndGetRelationDefinitionEntity);

            return RelationDefinitionEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The whole array is converted at once by QuickReplyConverter.ToServices87 and sent in a
        /// single request. The response is discarded and nothing is returned to the caller.
        /// </summary>
        public void SaveQuickReplies(QuickReply[] quickReplies)
        {
            SaveQuickRepliesRequest request = new SaveQuickRepliesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuickReplies = QuickReplyConverter.ToServices87(quickReplies) };

            _ = TryMethodWithReauthentication<SaveQuickRepliesRequest, SaveQuickRepliesResponse>(request, Channel.BeginSaveQuickReplies, Channel.EndSaveQuickReplies);
        }
    }
}
