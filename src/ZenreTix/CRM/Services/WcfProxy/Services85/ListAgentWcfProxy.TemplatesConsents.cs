/*
 * Relays document-template, plugin, relation-definition, quick-reply, consent-purpose,
 * consent-source and e-marketing strict-mode operations from IListAgent callers to the
 * IWcfListServiceAsync channel. The state these methods share is the proxy's SoCredentials,
 * TimeZone, ApplicationToken and Channel, and each method reads them fresh for each request. Where
 * the caller's type differs from the wire type, the value passes through a converter
 * (CustomConverters, the Services85 entity converters or TypeConversion) on the way out, the way
 * back, or both. Plain strings, string arrays and bools are not converted. The using aliases bind
 * each response name to the WcfListService namespace, so the generic arguments resolve there.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
  using System;
  using System.ServiceModel;
  using ZenreTix.CRM.Services;
  using ZenreTix.CRM.Services.Reflection;
  using ZenreTix.Util;
  using ZenreTix.Services85.Wcf;
  using ZenreTix.Services85.Wcf.WcfListService;


  // ------------------------ GetDocumentTemplateUsedInSalesStage -----------------------
  using GetDocumentTemplateUsedInSalesStageResponse = ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse;
  // ----------------------------------------------------------

  // ------------------------ GetDocumentTemplateUsedInProjectStage -----------------------
  using GetDocumentTemplateUsedInProjectStageResponse = ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse;
  // ----------------------------------------------------------

  // ------------------------ GetDocumentTemplateUrl -----------------------
  using GetDocumentTemplateUrlResponse = ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUrlResponse;
  // ----------------------------------------------------------

  // ------------------------ GetDocumentTemplateProperties -----------------------
  using GetDocumentTemplatePropertiesResponse = ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse;
  // ----------------------------------------------------------

  // ------------------------ GetDocumentTemplateLanguages -----------------------
  using GetDocumentTemplateLanguagesResponse = ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse;
  // ----------------------------------------------------------

  // ------------------------ CreateDefaultDocumentTemplateLanguage -----------------------
  using CreateDefaultDocumentTemplateLanguageResponse = ZenreTix.Services85.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse;
  // ----------------------------------------------------------

  // ------------------------ DeleteDocumentTemplateLanguage -----------------------
  using DeleteDocumentTemplateLanguageResponse = ZenreTix.Services85.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse;
  // ----------------------------------------------------------

  // ------------------------ GetDocumentTemplateExtension -----------------------
  using GetDocumentTemplateExtensionResponse = ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateExtensionResponse;
  // ----------------------------------------------------------

  // ------------------------ SetDocumentTemplateFromDocumentTemplate -----------------------
  using ZenreTix.Services85.Converters;
  using SetDocumentTemplateFromDocumentTemplateResponse = ZenreTix.Services85.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse;
  // ----------------------------------------------------------

  // ------------------------ GetDocumentTemplateStreamFromId -----------------------
  using ZenreTix.CRM.Services.Util;
  using System.IO;
  using GetDocumentTemplateStreamFromIdResponse = ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse;
  // ----------------------------------------------------------

  // ------------------------ SaveDocumentTemplateStream -----------------------
  using ZenreTix.Services85.Converters;
  using ZenreTix.CRM.Documents;
  using SaveDocumentTemplateStreamResponse = ZenreTix.Services85.Wcf.WcfListService.SaveDocumentTemplateStreamResponse;
  // ----------------------------------------------------------

  // ------------------------ GetPluginList -----------------------
  using GetPluginListResponse = ZenreTix.Services85.Wcf.WcfListService.GetPluginListResponse;
  // ----------------------------------------------------------

  // ------------------------ GetPluginCapabilities -----------------------
  using GetPluginCapabilitiesResponse = ZenreTix.Services85.Wcf.WcfListService.GetPluginCapabilitiesResponse;
  // ----------------------------------------------------------

  // ------------------------ GetDocumentTypesForPlugin -----------------------
  using GetDocumentTypesForPluginResponse = ZenreTix.Services85.Wcf.WcfListService.GetDocumentTypesForPluginResponse;
  // ----------------------------------------------------------

  // ------------------------ GetRelationDefinitionEntity -----------------------
  using ZenreTix.Services85.Converters;
  using GetRelationDefinitionEntityResponse = ZenreTix.Services85.Wcf.WcfListService.GetRelationDefinitionEntityResponse;
  // ----------------------------------------------------------

  // ------------------------ SaveQuickReplies -----------------------
  using ZenreTix.Services85.Converters;
  using SaveQuickRepliesResponse = ZenreTix.Services85.Wcf.WcfListService.SaveQuickRepliesResponse;
  // ----------------------------------------------------------

  // ------------------------ GetQuickReplies -----------------------
  using ZenreTix.Services85.Converters;
  using GetQuickRepliesResponse = ZenreTix.Services85.Wcf.WcfListService.GetQuickRepliesResponse;
  // ----------------------------------------------------------

  // ------------------------ GetConsentPurpose -----------------------
  using ZenreTix.Services85.Converters;
  using GetConsentPurposeResponse = ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeResponse;
  // ----------------------------------------------------------

  // ------------------------ SaveConsentPurpose -----------------------
  using ZenreTix.Services85.Converters;
  using SaveConsentPurposeResponse = ZenreTix.Services85.Wcf.WcfListService.SaveConsentPurposeResponse;
  // ----------------------------------------------------------

  // ------------------------ SetEmarketingStrictMode -----------------------
  using SetEmarketingStrictModeResponse = ZenreTix.Services85.Wcf.WcfListService.SetEmarketingStrictModeResponse;
  // ----------------------------------------------------------

  // ------------------------ GetEmarketingStrictMode -----------------------
  using GetEmarketingStrictModeResponse = ZenreTix.Services85.Wcf.WcfListService.GetEmarketingStrictModeResponse;
  // ----------------------------------------------------------

  // ------------------------ GetConsentPurposeList -----------------------
  using ZenreTix.Services85.Converters;
  using GetConsentPurposeListResponse = ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeListResponse;
  // ----------------------------------------------------------

  // ------------------------ GetConsentPurposes -----------------------
  using ZenreTix.Services85.Converters;
  using GetConsentPurposesResponse = ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposesResponse;
  // ----------------------------------------------------------

  // ------------------------ GetConsentSource -----------------------
  using ZenreTix.Services85.Converters;
  using GetConsentSourceResponse = ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceResponse;
  // ----------------------------------------------------------

  // ------------------------ SaveConsentSource -----------------------
  using ZenreTix.Services85.Converters;
  using SaveConsentSourceResponse = ZenreTix.Services85.Wcf.WcfListService.SaveConsentSourceResponse;
  // ----------------------------------------------------------

  // ------------------------ GetAllConsentSource -----------------------
  using ZenreTix.Services85.Converters;
  using GetAllConsentSourceResponse = ZenreTix.Services85.Wcf.WcfListService.GetAllConsentSourceResponse;
  // ----------------------------------------------------------

  // ------------------------ GetConsentSourceList -----------------------
  using ZenreTix.Services85.Converters;
  using GetConsentSourceListResponse = ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceListResponse;
  // ----------------------------------------------------------

  // ------------------------ GetConsentSources -----------------------
  using ZenreTix.Services85.Converters;
  using GetConsentSourcesResponse = ZenreTix.Services85.Wcf.WcfListService.GetConsentSourcesResponse;
  // ----------------------------------------------------------

  internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
  {
    /// <summary>
    /// Every method here follows one pattern: build a request from the session credentials and time
    /// zone, attach the application token and the arguments, then run it through
    /// TryMethodWithReauthentication with the channel's Begin/End pair so an expired session is
    /// signed in again before the call is given up. The generic arguments must name the request
    /// type and the matching response type; a mismatch does not compile against the
    /// Begin/End delegates.
    /// </summary>
    public string[] GetDocumentTemplateUsedInSalesStage(int documentTemplateId)
    {
      // Every request in this file is constructed with SoCredentials and TimeZone before any field
      // is set. The ApplicationToken is assigned on the next line rather than through the
      // constructor, so leaving that line out would send the call without a token.
      var request = new GetDocumentTemplateUsedInSalesStageRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken    = this.ApplicationToken;
      // The id reaches the server unchanged. There is no local range or existence check, so a
      // zero, negative or unknown id is judged only by the service.
      request.DocumentTemplateId  = documentTemplateId;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetDocumentTemplateUsedInSalesStageRequest, GetDocumentTemplateUsedInSalesStageResponse>(request, this.Channel.BeginGetDocumentTemplateUsedInSalesStage, this.Channel.EndGetDocumentTemplateUsedInSalesStage);
      // The string array comes back with no converter, unlike the dictionary and entity results
      // further down. Whatever the service puts in Response, including null or an empty array,
      // reaches the caller directly.
      return response.Response;
    }

    public string[] GetDocumentTemplateUsedInProjectStage(int documentTemplateId)
    {
      // This mirrors GetDocumentTemplateUsedInSalesStage field for field. Only the request type,
      // the response alias and the Begin/End pair differ, and those must be changed together.
      var request = new GetDocumentTemplateUsedInProjectStageRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken    = this.ApplicationToken;
      request.DocumentTemplateId  = documentTemplateId;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetDocumentTemplateUsedInProjectStageRequest, GetDocumentTemplateUsedInProjectStageResponse>(request, this.Channel.BeginGetDocumentTemplateUsedInProjectStage, this.Channel.EndGetDocumentTemplateUsedInProjectStage);
      return response.Response;
    }

    public string GetDocumentTemplateUrl(int documentTemplateId, bool writableUrl, string languageCode)
    {
      var request = new GetDocumentTemplateUrlRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken    = this.ApplicationToken;
      request.DocumentTemplateId  = documentTemplateId;
      // writableUrl is relayed as a plain flag; the proxy does not decide which kind of URL comes
      // back.
      request.WritableUrl         = writableUrl;
      // languageCode is forwarded as given, null included. GetDocumentTemplateLanguages, below, is
      // the call in this file that reads a template's language codes.
      request.LanguageCode        = languageCode;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetDocumentTemplateUrlRequest, GetDocumentTemplateUrlResponse>(request, this.Channel.BeginGetDocumentTemplateUrl, this.Channel.EndGetDocumentTemplateUrl);
      // The URL string is returned exactly as the service sent it, with no parsing or validation
      // here.
      return response.Response;
    }

    public StringDictionary GetDocumentTemplateProperties(int documentTemplateId, string[] requestedProperties)
    {
      var request = new GetDocumentTemplatePropertiesRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken    = this.ApplicationToken;
      request.DocumentTemplateId  = documentTemplateId;
      // requestedProperties is passed as the caller's array. There is no filtering, deduplication
      // or null check before sending, so an empty or null array is left for the service to
      // interpret.
      request.RequestedProperties = requestedProperties;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetDocumentTemplatePropertiesRequest, GetDocumentTemplatePropertiesResponse>(request, this.Channel.BeginGetDocumentTemplateProperties, this.Channel.EndGetDocumentTemplateProperties);
      // CustomConverters.FromServices85 is overloaded. C# picks the overload from the type of
      // response.Response, not from the StringDictionary return type, so changing the wire type
      // changes which conversion runs.
      return CustomConverters.FromServices85(response.Response);
    }

    public string[] GetDocumentTemplateLanguages(int documentTemplateId)
    {
      var request = new GetDocumentTemplateLanguagesRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken    = this.ApplicationToken;
      request.DocumentTemplateId  = documentTemplateId;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetDocumentTemplateLanguagesRequest, GetDocumentTemplateLanguagesResponse>(request, this.Channel.BeginGetDocumentTemplateLanguages, this.Channel.EndGetDocumentTemplateLanguages);
      // The language codes return unconverted, so the caller sees the service's array as is.
      return response.Response;
    }

    public void CreateDefaultDocumentTemplateLanguage(int documentTemplateId, string languageCode)
    {
      var request = new CreateDefaultDocumentTemplateLanguageRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken    = this.ApplicationToken;
      request.DocumentTemplateId  = documentTemplateId;
      // Both the id and the language code are required inputs of the request. The method returns
      // nothing, so a caller that wants to see the resulting language set has to call
      // GetDocumentTemplateLanguages afterwards.
      request.LanguageCode        = languageCode;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<CreateDefaultDocumentTemplateLanguageRequest, CreateDefaultDocumentTemplateLanguageResponse>(request, this.Channel.BeginCreateDefaultDocumentTemplateLanguage, this.Channel.EndCreateDefaultDocumentTemplateLanguage);
    }

    public void DeleteDocumentTemplateLanguage(int documentTemplateId, string languageCode)
    {
      var request = new DeleteDocumentTemplateLanguageRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken    = this.ApplicationToken;
      request.DocumentTemplateId  = documentTemplateId;
      // This has the same shape as CreateDefaultDocumentTemplateLanguage. Only the request type
      // and the Begin/End pair separate a delete from a create, so those are the lines to check
      // when editing either method.
      request.LanguageCode        = languageCode;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<DeleteDocumentTemplateLanguageRequest, DeleteDocumentTemplateLanguageResponse>(request, this.Channel.BeginDeleteDocumentTemplateLanguage, this.Channel.EndDeleteDocumentTemplateLanguage);
    }

    public string GetDocumentTemplateExtension(int documentTemplateId)
    {
      var request = new GetDocumentTemplateExtensionRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken    = this.ApplicationToken;
      request.DocumentTemplateId  = documentTemplateId;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetDocumentTemplateExtensionRequest, GetDocumentTemplateExtensionResponse>(request, this.Channel.BeginGetDocumentTemplateExtension, this.Channel.EndGetDocumentTemplateExtension);
      // The extension is returned as the raw string from the service.
      return response.Response;
    }

    public DocumentTemplateEntity SetDocumentTemplateFromDocumentTemplate(int sourceDocumentTemplateId, DocumentTemplateEntity documentTemplateEntity)
    {
      var request = new SetDocumentTemplateFromDocumentTemplateRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken         = this.ApplicationToken;
      // The source id travels as a plain int, while the target entity is converted on the next
      // line; both go in the same request.
      request.SourceDocumentTemplateId = sourceDocumentTemplateId;
      // The caller's entity is converted to the service type before assignment, so the request
      // holds the converted object and not the caller's instance.
      request.DocumentTemplateEntity   = ZenreTix.Services85.Converters.DocumentTemplateEntityConverter.ToServices85(documentTemplateEntity);
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<SetDocumentTemplateFromDocumentTemplateRequest, SetDocumentTemplateFromDocumentTemplateResponse>(request, this.Channel.BeginSetDocumentTemplateFromDocumentTemplate, this.Channel.EndSetDocumentTemplateFromDocumentTemplate);
      // The result is the entity the service sends back, converted again. Callers should read ids
      // and fields from this return value rather than from the object they passed in.
      return ZenreTix.Services85.Converters.DocumentTemplateEntityConverter.FromServices85(response.Response);
    }

    public Stream GetDocumentTemplateStreamFromId(int documentTemplateId, string languageCode)
    {
      var request = new GetDocumentTemplateStreamFromIdRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken    = this.ApplicationToken;
      request.DocumentTemplateId  = documentTemplateId;
      // The id and language code are both sent. Together with the id, the code determines which
      // content the service returns.
      request.LanguageCode        = languageCode;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetDocumentTemplateStreamFromIdRequest, GetDocumentTemplateStreamFromIdResponse>(request, this.Channel.BeginGetDocumentTemplateStreamFromId, this.Channel.EndGetDocumentTemplateStreamFromId);
      // Response is handed to TypeConversion.ConvertToStream, which produces the Stream the caller
      // receives. This is the read-side counterpart of the conversion in
      // SaveDocumentTemplateStream.
      return TypeConversion.ConvertToStream(response.Response);
    }

    public ZenreTix.CRM.Documents.TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, Stream content, string languageCode, int pluginId)
    {
      var request = new SaveDocumentTemplateStreamRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken    = this.ApplicationToken;
      request.DocumentTemplateId  = documentTemplateId;
      // The stream is converted with TypeConversion.ConvertToBase64String before the call starts,
      // so its content is consumed here on the calling thread, ahead of any network traffic.
      request.Content             = TypeConversion.ConvertToBase64String(content);
      request.LanguageCode        = languageCode;
      // pluginId is sent unchanged next to the content. GetPluginList and GetPluginCapabilities,
      // below, are the calls in this file that read plugin information.
      request.PluginId            = pluginId;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<SaveDocumentTemplateStreamRequest, SaveDocumentTemplateStreamResponse>(request, this.Channel.BeginSaveDocumentTemplateStream, this.Channel.EndSaveDocumentTemplateStream);
      // The returned template info is mapped to ZenreTix.CRM.Documents.TemplateInfo by the
      // converter, fully qualified to keep it apart from any other TemplateInfo in scope.
      return ZenreTix.Services85.Converters.TemplateInfoConverter.FromServices85(response.Response);
    }

    public StringDictionary GetPluginList()
    {
      var request = new GetPluginListRequest(this.SoCredentials, this.TimeZone);
      // Only the token is set. The request carries no filter, so the list is whatever the service
      // returns for this session.
      request.ApplicationToken = this.ApplicationToken;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetPluginListRequest, GetPluginListResponse>(request, this.Channel.BeginGetPluginList, this.Channel.EndGetPluginList);
      // This uses the same CustomConverters overload as GetDocumentTemplateProperties, because the
      // overload is selected by the type of response.Response.
      return CustomConverters.FromServices85(response.Response);
    }

    public StringDictionary GetPluginCapabilities(int pluginId)
    {
      var request = new GetPluginCapabilitiesRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      // pluginId is forwarded as given, with no check against GetPluginList here.
      request.PluginId         = pluginId;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetPluginCapabilitiesRequest, GetPluginCapabilitiesResponse>(request, this.Channel.BeginGetPluginCapabilities, this.Channel.EndGetPluginCapabilities);
      return CustomConverters.FromServices85(response.Response);
    }

    public IntStringDictionary GetDocumentTypesForPlugin(int pluginId)
    {
      var request = new GetDocumentTypesForPluginRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      request.PluginId         = pluginId;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetDocumentTypesForPluginRequest, GetDocumentTypesForPluginResponse>(request, this.Channel.BeginGetDocumentTypesForPlugin, this.Channel.EndGetDocumentTypesForPlugin);
      // The return type is IntStringDictionary, so the overload picked here must produce that
      // type. If this response's wire type matched the StringDictionary overload instead, the
      // return would no longer compile.
      return CustomConverters.FromServices85(response.Response);
    }

    public RelationDefinitionEntity GetRelationDefinitionEntity(int relationDefinitionEntityId)
    {
      var request = new GetRelationDefinitionEntityRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken          = this.ApplicationToken;
      // The single id is the only argument; the request has no batch form in this file.
      request.RelationDefinitionEntityId = relationDefinitionEntityId;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetRelationDefinitionEntityRequest, GetRelationDefinitionEntityResponse>(request, this.Channel.BeginGetRelationDefinitionEntity, this.Channel.EndGetRelationDefinitionEntity);
      // RelationDefinitionEntityConverter maps the service entity into the caller's
      // RelationDefinitionEntity, and the result is returned directly.
      return ZenreTix.Services85.Converters.RelationDefinitionEntityConverter.FromServices85(response.Response);
    }

    public void SaveQuickReplies(QuickReply[] quickReplies)
    {
      var request = new SaveQuickRepliesRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      // The whole array is converted in one QuickReplyConverter.ToServices85 call. There is no
      // local check for null or empty input, so such input goes through the converter unchanged by
      // this method.
      request.QuickReplies = ZenreTix.Services85.Converters.QuickReplyConverter.ToServices85(quickReplies);
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<SaveQuickRepliesRequest, SaveQuickRepliesResponse>(request, this.Channel.BeginSaveQuickReplies, this.Channel.EndSaveQuickReplies);
    }

    public QuickReply[] GetQuickReplies()
    {
      var request = new GetQuickRepliesRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetQuickRepliesRequest, GetQuickRepliesResponse>(request, this.Channel.BeginGetQuickReplies, this.Channel.EndGetQuickReplies);
      // This uses the same QuickReplyConverter as SaveQuickReplies, in the FromServices85
      // direction, so a saved list and a read list pass through matching conversions.
      return ZenreTix.Services85.Converters.QuickReplyConverter.FromServices85(response.Response);
    }

    public ConsentPurpose GetConsentPurpose(int consentPurposeId)
    {
      var request = new GetConsentPurposeRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      // Only the id is sent. Missing or unknown ids are resolved by the service, not by a local
      // check.
      request.ConsentPurposeId = consentPurposeId;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetConsentPurposeRequest, GetConsentPurposeResponse>(request, this.Channel.BeginGetConsentPurpose, this.Channel.EndGetConsentPurpose);
      // ConsentPurposeConverter.FromServices85 serves single objects here and arrays in the list
      // methods below; C# chooses the overload from the type of response.Response.
      return ZenreTix.Services85.Converters.ConsentPurposeConverter.FromServices85(response.Response);
    }

    public ConsentPurpose SaveConsentPurpose(ConsentPurpose consentPurpose)
    {
      var request = new SaveConsentPurposeRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      // The caller's ConsentPurpose is converted before sending, so later edits to the caller's
      // object do not reach this request.
      request.ConsentPurpose = ZenreTix.Services85.Converters.ConsentPurposeConverter.ToServices85(consentPurpose);
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<SaveConsentPurposeRequest, SaveConsentPurposeResponse>(request, this.Channel.BeginSaveConsentPurpose, this.Channel.EndSaveConsentPurpose);
      // The service's saved version is converted back and returned. Callers should use this value,
      // for example for an id assigned on save, instead of their input.
      return ZenreTix.Services85.Converters.ConsentPurposeConverter.FromServices85(response.Response);
    }

    public void SetEmarketingStrictMode(bool enable)
    {
      var request = new SetEmarketingStrictModeRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      // The flag is sent as given. GetEmarketingStrictMode is the matching read.
      request.Enable           = enable;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<SetEmarketingStrictModeRequest, SetEmarketingStrictModeResponse>(request, this.Channel.BeginSetEmarketingStrictMode, this.Channel.EndSetEmarketingStrictMode);
    }

    public bool GetEmarketingStrictMode()
    {
      var request = new GetEmarketingStrictModeRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetEmarketingStrictModeRequest, GetEmarketingStrictModeResponse>(request, this.Channel.BeginGetEmarketingStrictMode, this.Channel.EndGetEmarketingStrictMode);
      // The bool comes straight from the response with no conversion, so this returns the
      // service's current setting as sent.
      return response.Response;
    }

    public ConsentPurpose[] GetConsentPurposeList(int[] consentPurposeIds)
    {
      var request = new GetConsentPurposeListRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken    = this.ApplicationToken;
      // All ids travel in one request as the caller's array. Duplicates, an empty array or null
      // are passed through unchanged.
      request.ConsentPurposeIds   = consentPurposeIds;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetConsentPurposeListRequest, GetConsentPurposeListResponse>(request, this.Channel.BeginGetConsentPurposeList, this.Channel.EndGetConsentPurposeList);
      // This uses the array overload of ConsentPurposeConverter.FromServices85, so the caller gets
      // one converted element for each element the service returns, in the service's order.
      return ZenreTix.Services85.Converters.ConsentPurposeConverter.FromServices85(response.Response);
    }

    public ConsentPurpose[] GetConsentPurposes()
    {
      var request = new GetConsentPurposesRequest(this.SoCredentials, this.TimeZone);
      // Unlike GetConsentPurposeList, this request carries no ids, only the token.
      request.ApplicationToken = this.ApplicationToken;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetConsentPurposesRequest, GetConsentPurposesResponse>(request, this.Channel.BeginGetConsentPurposes, this.Channel.EndGetConsentPurposes);
      return ZenreTix.Services85.Converters.ConsentPurposeConverter.FromServices85(response.Response);
    }

    public ConsentSource GetConsentSource(int consentSourceId)
    {
      var request = new GetConsentSourceRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      // consentSourceId is the only argument; it is forwarded unchanged.
      request.ConsentSourceId  = consentSourceId;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetConsentSourceRequest, GetConsentSourceResponse>(request, this.Channel.BeginGetConsentSource, this.Channel.EndGetConsentSource);
      // ConsentSourceConverter.FromServices85 maps the single service object to the caller's
      // ConsentSource; the array methods below use the same converter's array overload.
      return ZenreTix.Services85.Converters.ConsentSourceConverter.FromServices85(response.Response);
    }

    public ConsentSource SaveConsentSource(ConsentSource consentSource)
    {
      var request = new SaveConsentSourceRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      // The caller's object is converted first, so the request holds a separate service-side copy
      // of its values.
      request.ConsentSource = ZenreTix.Services85.Converters.ConsentSourceConverter.ToServices85(consentSource);
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<SaveConsentSourceRequest, SaveConsentSourceResponse>(request, this.Channel.BeginSaveConsentSource, this.Channel.EndSaveConsentSource);
      // The stored source is returned as the service sent it back, converted. Callers should use
      // this result rather than their input.
      return ZenreTix.Services85.Converters.ConsentSourceConverter.FromServices85(response.Response);
    }

    public ConsentSource[] GetAllConsentSource()
    {
      var request = new GetAllConsentSourceRequest(this.SoCredentials, this.TimeZone);
      // This is a separate service operation from GetConsentSources, even though both send only
      // the token. Keep the request type and the Begin/End pair matched to this operation.
      request.ApplicationToken = this.ApplicationToken;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetAllConsentSourceRequest, GetAllConsentSourceResponse>(request, this.Channel.BeginGetAllConsentSource, this.Channel.EndGetAllConsentSource);
      return ZenreTix.Services85.Converters.ConsentSourceConverter.FromServices85(response.Response);
    }

    public ConsentSource[] GetConsentSourceList(int[] consentSourceIds)
    {
      var request = new GetConsentSourceListRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken    = this.ApplicationToken;
      // The ids are forwarded as one array with no local validation, so empty or duplicate entries
      // reach the service unchanged.
      request.ConsentSourceIds    = consentSourceIds;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetConsentSourceListRequest, GetConsentSourceListResponse>(request, this.Channel.BeginGetConsentSourceList, this.Channel.EndGetConsentSourceList);
      // The array overload of ConsentSourceConverter.FromServices85 converts each returned
      // element.
      return ZenreTix.Services85.Converters.ConsentSourceConverter.FromServices85(response.Response);
    }

    public ConsentSource[] GetConsentSources()
    {
      var request = new GetConsentSourcesRequest(this.SoCredentials, this.TimeZone);
      // This is a parameterless read like GetAllConsentSource, but it calls its own Begin/End
      // pair; the two must not be swapped when editing.
      request.ApplicationToken = this.ApplicationToken;
      // ---------------------------------------------------------------------------------------------
      var response = TryMethodWithReauthentication<GetConsentSourcesRequest, GetConsentSourcesResponse>(request, this.Channel.BeginGetConsentSources, this.Channel.EndGetConsentSources);
      // The result goes through the same array converter as the other consent-source list methods,
      // so all of them return ConsentSource[] built the same way.
      return ZenreTix.Services85.Converters.ConsentSourceConverter.FromServices85(response.Response);
    }
  }
}
