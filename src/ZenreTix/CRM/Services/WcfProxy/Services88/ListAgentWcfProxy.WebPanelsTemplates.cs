/*
 * Implements the web panel, ticket priority, document template, plugin, relation definition and
 * quick reply operations of IListAgent by forwarding each one to the remote list service. Every
 * method follows one pattern: build a request from the inherited SoCredentials and TimeZone, copy
 * ApplicationToken and the call's own arguments onto it, and pass it with the matching Begin and
 * End pair from Channel to TryMethodWithReauthentication. The typed response's Response value is
 * then either returned as is or mapped to the caller's type through a converter. No method keeps
 * state of its own, and all of them read the same inherited credentials, time zone and token at
 * call time, so a change to those affects every later call. Stream arguments and results cross the
 * wire as strings through TypeConversion, and void methods send the request and discard the
 * response.
 */
using System;
using System.IO;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Data;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfListService;
using TicketPriorityConverter=ZenreTix.Services88.Converters.TicketPriorityConverter;
using TicketPriorityEntityConverter=ZenreTix.Services88.Converters.TicketPriorityEntityConverter;
using WebPanelEntityConverter=ZenreTix.Services88.Converters.WebPanelEntityConverter;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// Returns TicketPriority values; unlike GetAllTicketPriorities it sends no IncludeDeleted
        /// flag, so the caller gets whatever set the service returns for this request.
        /// </summary>
        public TicketPriority[] GetTicketPriorities()
        {
            // Credentials and time zone go through the constructor, while ApplicationToken is set
            // in the initializer; nothing else in this method fills in the token, so dropping the
            // initializer would send the request without it.
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetTicketPrioritiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The generic arguments fix the request and response types, so the Begin and End pair
            // taken from Channel must belong to the same operation or the call will not compile.
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetTicketPrioritiesRequest, GetTicketPrioritiesResponse>(request, Channel.BeginGetTicketPriorities, Channel.EndGetTicketPriorities);
            // The alias at the top of the file binds this name to the converter in
            // ZenreTix.Services88.Converters.
            return TicketPriorityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// includeDeleted is copied straight onto the request, and the result is mapped to
        /// TicketPriorityEntity, a different type from the one GetTicketPriorities returns.
        /// </summary>
        public TicketPriorityEntity[] GetAllTicketPriorities(bool includeDeleted)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetAllTicketPrioritiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, IncludeDeleted = includeDeleted };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetAllTicketPrioritiesRequest, GetAllTicketPrioritiesResponse>(request, Channel.BeginGetAllTicketPriorities, Channel.EndGetAllTicketPriorities);
            return TicketPriorityEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sends only the id; the returned entity is whatever WebPanelEntityConverter produces from
        /// the response.
        /// </summary>
        public WebPanelEntity GetWebPanelEntity(int webPanelEntityId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetWebPanelEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, WebPanelEntityId = webPanelEntityId };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetWebPanelEntityRequest, GetWebPanelEntityResponse>(request, Channel.BeginGetWebPanelEntity, Channel.EndGetWebPanelEntity);
            // The same WebPanelEntityConverter.FromServices88 name turns a single entity here and
            // an array in GetWebPanelList, so the converter accepts both shapes.
            return WebPanelEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// visibleIn is a ZenreTix.Data.Navigation value and is translated with
        /// NavigationConverter.ToServices88 before it goes on the request; windowName is passed
        /// unchanged.
        /// </summary>
        public string GenerateNavigationUrl(ZenreTix.Data.Navigation visibleIn, string windowName)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GenerateNavigationUrlRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, VisibleIn = NavigationConverter.ToServices88(visibleIn), WindowName = windowName };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GenerateNavigationUrlRequest, GenerateNavigationUrlResponse>(request, Channel.BeginGenerateNavigationUrl, Channel.EndGenerateNavigationUrl);
            // The URL string is returned exactly as the response holds it, with no conversion on
            // this side.
            return response.Response;
        }

        /// <summary>
        /// Shares its converter with GetAppWebPanels; the two differ only in the request type and
        /// the Begin and End pair used.
        /// </summary>
        public WebPanelEntity[] GetWebPanelList()
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetWebPanelListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetWebPanelListRequest, GetWebPanelListResponse>(request, Channel.BeginGetWebPanelList, Channel.EndGetWebPanelList);
            return WebPanelEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// The typed response is not read, so nothing it carries reaches the caller.
        /// </summary>
        public void DeleteWebPanel(int id)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.DeleteWebPanelRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Id = id };
            TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.DeleteWebPanelRequest, DeleteWebPanelResponse>(request, Channel.BeginDeleteWebPanel, Channel.EndDeleteWebPanel);
        }

        /// <summary>
        /// Same shape as GetWebPanelList but goes through BeginGetAppWebPanels and
        /// EndGetAppWebPanels.
        /// </summary>
        public WebPanelEntity[] GetAppWebPanels()
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetAppWebPanelsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetAppWebPanelsRequest, GetAppWebPanelsResponse>(request, Channel.BeginGetAppWebPanels, Channel.EndGetAppWebPanels);
            return WebPanelEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Takes no argument: the request carries only credentials, time zone and token, so it
        /// names no particular panel.
        /// </summary>
        public void DeleteAppWebPanels()
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.DeleteAppWebPanelsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.DeleteAppWebPanelsRequest, DeleteAppWebPanelsResponse>(request, Channel.BeginDeleteAppWebPanels, Channel.EndDeleteAppWebPanels);
        }

        /// <summary>
        /// progId is copied onto the request without checks or trimming, so null or empty values go
        /// out as they are.
        /// </summary>
        public WebPanelEntity GetWebPanelByProgId(string progId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetWebPanelByProgIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProgId = progId };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetWebPanelByProgIdRequest, GetWebPanelByProgIdResponse>(request, Channel.BeginGetWebPanelByProgId, Channel.EndGetWebPanelByProgId);
            return WebPanelEntityConverter.FromServices88(response.Response);
        }


        /// <summary>
        /// Fetches one entity by id and maps it with ExtAppEntityConverter.
        /// </summary>
        public ExtAppEntity GetExtAppEntity(int extAppEntityId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetExtAppEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ExtAppEntityId = extAppEntityId };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetExtAppEntityRequest, GetExtAppEntityResponse>(request, Channel.BeginGetExtAppEntity, Channel.EndGetExtAppEntity);
            return ExtAppEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Single template fetch by id; DocumentTemplateEntityConverter is used here inbound and by
        /// the Set methods below in both directions.
        /// </summary>
        public DocumentTemplateEntity GetDocumentTemplateEntity(int documentTemplateEntityId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateEntityId = documentTemplateEntityId };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateEntityRequest, GetDocumentTemplateEntityResponse>(request, Channel.BeginGetDocumentTemplateEntity, Channel.EndGetDocumentTemplateEntity);
            return DocumentTemplateEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// The entity goes out through DocumentTemplateEntityConverter.ToServices88 and the stream
        /// as a string; the value returned is built from the response, not from the argument.
        /// </summary>
        public DocumentTemplateEntity SetDocumentTemplateStream(DocumentTemplateEntity documentTemplateEntity, Stream stream, string languageCode, int pluginId)
        {
            // The stream is converted while the request is being built, before the call is made;
            // this method does not dispose it, so the caller keeps ownership.
            var request = new ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateStreamRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices88(documentTemplateEntity), Stream = TypeConversion.ConvertToBase64String(stream), LanguageCode = languageCode, PluginId = pluginId };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateStreamRequest, SetDocumentTemplateStreamResponse>(request, Channel.BeginSetDocumentTemplateStream, Channel.EndSetDocumentTemplateStream);
            return DocumentTemplateEntityConverter.FromServices88(response.Response);
        }


        /// <summary>
        /// Returns the response's string array directly, without any mapping.
        /// </summary>
        public string[] GetDocumentTemplateUsedInSalesStage(int documentTemplateId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest, GetDocumentTemplateUsedInSalesStageResponse>(request, Channel.BeginGetDocumentTemplateUsedInSalesStage, Channel.EndGetDocumentTemplateUsedInSalesStage);
            return response.Response;
        }

        /// <summary>
        /// Mirrors GetDocumentTemplateUsedInSalesStage for project stages, with its own request
        /// type and Begin and End pair.
        /// </summary>
        public string[] GetDocumentTemplateUsedInProjectStage(int documentTemplateId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest, GetDocumentTemplateUsedInProjectStageResponse>(request, Channel.BeginGetDocumentTemplateUsedInProjectStage, Channel.EndGetDocumentTemplateUsedInProjectStage);
            return response.Response;
        }

        /// <summary>
        /// writableUrl and languageCode are forwarded as given, and the URL string comes back
        /// untouched.
        /// </summary>
        public string GetDocumentTemplateUrl(int documentTemplateId, bool writableUrl, string languageCode)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUrlRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId, WritableUrl = writableUrl, LanguageCode = languageCode };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUrlRequest, GetDocumentTemplateUrlResponse>(request, Channel.BeginGetDocumentTemplateUrl, Channel.EndGetDocumentTemplateUrl);
            return response.Response;
        }

        /// <summary>
        /// requestedProperties is sent as the caller's array without copying or checks; the answer
        /// is mapped into a StringDictionary.
        /// </summary>
        public StringDictionary GetDocumentTemplateProperties(int documentTemplateId, string[] requestedProperties)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId, RequestedProperties = requestedProperties };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest, GetDocumentTemplatePropertiesResponse>(request, Channel.BeginGetDocumentTemplateProperties, Channel.EndGetDocumentTemplateProperties);
            // CustomConverters.FromServices88 also serves GetPluginList, GetPluginCapabilities and
            // GetDocumentTypesForPlugin; the response type decides the result, a StringDictionary
            // here and an IntStringDictionary for GetDocumentTypesForPlugin.
            return CustomConverters.FromServices88(response.Response);
        }

        /// <summary>
        /// Returns the response's string array directly.
        /// </summary>
        public string[] GetDocumentTemplateLanguages(int documentTemplateId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest, GetDocumentTemplateLanguagesResponse>(request, Channel.BeginGetDocumentTemplateLanguages, Channel.EndGetDocumentTemplateLanguages);
            return response.Response;
        }

        /// <summary>
        /// Pairs with DeleteDocumentTemplateLanguage: both send a template id and languageCode and
        /// ignore the typed response.
        /// </summary>
        public void CreateDefaultDocumentTemplateLanguage(int documentTemplateId, string languageCode)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId, LanguageCode = languageCode };
            TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest, CreateDefaultDocumentTemplateLanguageResponse>(request, Channel.BeginCreateDefaultDocumentTemplateLanguage, Channel.EndCreateDefaultDocumentTemplateLanguage);
        }

        public void DeleteDocumentTemplateLanguage(int documentTemplateId, string languageCode)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId, LanguageCode = languageCode };
            TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest, DeleteDocumentTemplateLanguageResponse>(request, Channel.BeginDeleteDocumentTemplateLanguage, Channel.EndDeleteDocumentTemplateLanguage);
        }

        /// <summary>
        /// Returns the response string as is, with no conversion.
        /// </summary>
        public string GetDocumentTemplateExtension(int documentTemplateId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateExtensionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateExtensionRequest, GetDocumentTemplateExtensionResponse>(request, Channel.BeginGetDocumentTemplateExtension, Channel.EndGetDocumentTemplateExtension);
            return response.Response;
        }

        /// <summary>
        /// The source template is sent by id only, while the target entity is converted out and the
        /// result converted back in.
        /// </summary>
        public DocumentTemplateEntity SetDocumentTemplateFromDocumentTemplate(int sourceDocumentTemplateId, DocumentTemplateEntity documentTemplateEntity)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SourceDocumentTemplateId = sourceDocumentTemplateId, DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices88(documentTemplateEntity) };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest, SetDocumentTemplateFromDocumentTemplateResponse>(request, Channel.BeginSetDocumentTemplateFromDocumentTemplate, Channel.EndSetDocumentTemplateFromDocumentTemplate);
            return DocumentTemplateEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// The response carries the content as a string, which TypeConversion.ConvertToStream turns
        /// into a Stream; this is the read-side counterpart of the string conversion used by
        /// SetDocumentTemplateStream and SaveDocumentTemplateStream.
        /// </summary>
        public Stream GetDocumentTemplateStreamFromId(int documentTemplateId, string languageCode)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId, LanguageCode = languageCode };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest, GetDocumentTemplateStreamFromIdResponse>(request, Channel.BeginGetDocumentTemplateStreamFromId, Channel.EndGetDocumentTemplateStreamFromId);
            // Nothing here disposes the returned Stream, so it belongs to the caller.
            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Like SetDocumentTemplateStream, but it addresses the template by id, places the content
        /// in the Content field, and returns a ZenreTix.CRM.Documents.TemplateInfo through
        /// TemplateInfoConverter instead of an entity.
        /// </summary>
        public ZenreTix.CRM.Documents.TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, Stream content, string languageCode, int pluginId)
        {
            // The content stream is converted during request construction and is not disposed
            // here, just as in SetDocumentTemplateStream.
            var request = new ZenreTix.Services88.Wcf.WcfListService.SaveDocumentTemplateStreamRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId, Content = TypeConversion.ConvertToBase64String(content), LanguageCode = languageCode, PluginId = pluginId };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.SaveDocumentTemplateStreamRequest, SaveDocumentTemplateStreamResponse>(request, Channel.BeginSaveDocumentTemplateStream, Channel.EndSaveDocumentTemplateStream);
            return TemplateInfoConverter.FromServices88(response.Response);
        }



        /// <summary>
        /// Takes no argument; the full plugin list comes back as a StringDictionary through
        /// CustomConverters.
        /// </summary>
        public StringDictionary GetPluginList()
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetPluginListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetPluginListRequest, GetPluginListResponse>(request, Channel.BeginGetPluginList, Channel.EndGetPluginList);
            return CustomConverters.FromServices88(response.Response);
        }

        /// <summary>
        /// pluginId is sent as given; the capabilities come back as string pairs.
        /// </summary>
        public StringDictionary GetPluginCapabilities(int pluginId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetPluginCapabilitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PluginId = pluginId };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetPluginCapabilitiesRequest, GetPluginCapabilitiesResponse>(request, Channel.BeginGetPluginCapabilities, Channel.EndGetPluginCapabilities);
            return CustomConverters.FromServices88(response.Response);
        }

        /// <summary>
        /// Unlike the two plugin calls above, the result is an IntStringDictionary, so its keys are
        /// integers.
        /// </summary>
        public IntStringDictionary GetDocumentTypesForPlugin(int pluginId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetDocumentTypesForPluginRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PluginId = pluginId };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetDocumentTypesForPluginRequest, GetDocumentTypesForPluginResponse>(request, Channel.BeginGetDocumentTypesForPlugin, Channel.EndGetDocumentTypesForPlugin);
            return CustomConverters.FromServices88(response.Response);
        }


        /// <summary>
        /// Single relation definition by id, mapped by RelationDefinitionEntityConverter.
        /// </summary>
        public RelationDefinitionEntity GetRelationDefinitionEntity(int relationDefinitionEntityId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetRelationDefinitionEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RelationDefinitionEntityId = relationDefinitionEntityId };
            var response = TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.GetRelationDefinitionEntityRequest, GetRelationDefinitionEntityResponse>(request, Channel.BeginGetRelationDefinitionEntity, Channel.EndGetRelationDefinitionEntity);
            return RelationDefinitionEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// The whole array is converted with QuickReplyConverter.ToServices88 before sending; the
        /// response is not read, so the caller gets nothing back from the save.
        /// </summary>
        public void SaveQuickReplies(QuickReply[] quickReplies)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.SaveQuickRepliesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuickReplies = QuickReplyConverter.ToServices88(quickReplies) };
            TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfListService.SaveQuickRepliesRequest, SaveQuickRepliesResponse>(request, Channel.BeginSaveQuickReplies, Channel.EndSaveQuickReplies);
        }
    }
}
