/*
 * Declares wrapped WCF message-contract pairs for document templates, their languages and content,
 * document plugins, relation definitions and quick replies. Each request subclasses
 * SoWcfAuthenticatedRequest, hands its credentials and time-zone headers to that base, and holds
 * the operation's inputs as public body fields. Each response subclasses SoWcfResponse, takes only
 * the time-zone header, and has at most one body field, named Response. Every wrapper element uses
 * the same namespace, and within a contract the Order values set the order of its body elements.
 * No contract validates, copies or transforms its inputs; the constructors only assign fields.
 */
using System.Security.Permissions;
using System.ServiceModel;

using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.Security.Permissions;
    using System.ServiceModel;

    using ZenreTix.Services83.Wcf;

    /// <summary>
    /// The wrapper element is named after the operation, and DocumentTemplateId is its only child
    /// element.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentTemplateLanguages", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetDocumentTemplateLanguagesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentTemplateId;

        public GetDocumentTemplateLanguagesRequest() { }


        /// <summary>
        /// With this overload DocumentTemplateId keeps the int default 0. That 0 remains a body
        /// member, so the request carries 0 as the template id unless the field is set afterwards.
        /// </summary>
        public GetDocumentTemplateLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        public GetDocumentTemplateLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId)
            : base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
        }
    }

    [MessageContract(WrapperName = "GetDocumentTemplateLanguagesResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetDocumentTemplateLanguagesResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns the language codes as a plain string array. The constructor does not merge null
        /// and empty, so callers must handle both.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public string[] Response;



        public GetDocumentTemplateLanguagesResponse() { }


        public GetDocumentTemplateLanguagesResponse(SoTimeZoneHeader timeZone, string[] response)
            : base(timeZone)
        {

            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultDocumentTemplateLanguage", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultDocumentTemplateLanguageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order = 0 puts the template id first. With LanguageCode at Order 1, the body reads, for
        /// example, 17 and then the language code string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentTemplateId;

        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 1)]
        public string LanguageCode;




        public CreateDefaultDocumentTemplateLanguageRequest() { }


        /// <summary>
        /// Leaves DocumentTemplateId at 0 and LanguageCode null until they are assigned.
        /// </summary>
        public CreateDefaultDocumentTemplateLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        public CreateDefaultDocumentTemplateLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string languageCode)
            : base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
            this.LanguageCode = languageCode;
        }
    }

    /// <summary>
    /// Declares no body member, so the reply holds only the empty wrapper plus whatever the base
    /// response carries. There is no result value of its own to read.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultDocumentTemplateLanguageResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultDocumentTemplateLanguageResponse : SoWcfResponse
    {




        public CreateDefaultDocumentTemplateLanguageResponse() { }


        /// <summary>
        /// Only the time-zone header goes to the base; the body is empty, so there is nothing else
        /// to set.
        /// </summary>
        public CreateDefaultDocumentTemplateLanguageResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {

        }
    }

    /// <summary>
    /// Has the same two body members in the same order as the create-default request. Only the
    /// wrapper name tells the two operations apart on the wire.
    /// </summary>
    [MessageContract(WrapperName = "DeleteDocumentTemplateLanguage", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteDocumentTemplateLanguageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentTemplateId;

        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 1)]
        public string LanguageCode;




        public DeleteDocumentTemplateLanguageRequest() { }


        /// <summary>
        /// Both fields remain at their defaults here: the template id at 0 and the language code
        /// null.
        /// </summary>
        public DeleteDocumentTemplateLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        public DeleteDocumentTemplateLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string languageCode)
            : base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
            this.LanguageCode = languageCode;
        }
    }

    /// <summary>
    /// Like the create reply, this response has no body member and returns no value of its own.
    /// </summary>
    [MessageContract(WrapperName = "DeleteDocumentTemplateLanguageResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteDocumentTemplateLanguageResponse : SoWcfResponse
    {




        public DeleteDocumentTemplateLanguageResponse() { }


        public DeleteDocumentTemplateLanguageResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {

        }
    }

    /// <summary>
    /// The request carries only the template id; the extension is the result.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentTemplateExtension", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetDocumentTemplateExtensionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentTemplateId;

        public GetDocumentTemplateExtensionRequest() { }


        public GetDocumentTemplateExtensionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        /// <summary>
        /// The only input is the id, so this overload fills the single body member directly.
        /// </summary>
        public GetDocumentTemplateExtensionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId)
            : base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
        }
    }

    [MessageContract(WrapperName = "GetDocumentTemplateExtensionResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetDocumentTemplateExtensionResponse : SoWcfResponse
    {

        /// <summary>
        /// The extension comes back as one string with no parsing in this type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public string Response;



        public GetDocumentTemplateExtensionResponse() { }


        public GetDocumentTemplateExtensionResponse(SoTimeZoneHeader timeZone, string response)
            : base(timeZone)
        {

            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SetDocumentTemplateFromDocumentTemplate", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetDocumentTemplateFromDocumentTemplateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The source template id comes first at Order 0, and the target DocumentTemplateEntity
        /// follows at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public int SourceDocumentTemplateId;

        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 1)]
        public DocumentTemplateEntity DocumentTemplateEntity;

        public SetDocumentTemplateFromDocumentTemplateRequest() { }


        public SetDocumentTemplateFromDocumentTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        /// <summary>
        /// Stores the entity reference as given, so changes to the entity before serialization are
        /// reflected in the request.
        /// </summary>
        public SetDocumentTemplateFromDocumentTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceDocumentTemplateId, DocumentTemplateEntity documentTemplateEntity)
            : base(soCredentials, timeZone)
        {
            this.SourceDocumentTemplateId = sourceDocumentTemplateId;
            this.DocumentTemplateEntity = documentTemplateEntity;
        }
    }

    [MessageContract(WrapperName = "SetDocumentTemplateFromDocumentTemplateResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetDocumentTemplateFromDocumentTemplateResponse : SoWcfResponse
    {

        /// <summary>
        /// The reply returns a DocumentTemplateEntity, the same type the request sends, in its
        /// Response field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public DocumentTemplateEntity Response;





        public SetDocumentTemplateFromDocumentTemplateResponse() { }


        public SetDocumentTemplateFromDocumentTemplateResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response)
            : base(timeZone)
        {

            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetDocumentTemplateStreamFromId", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetDocumentTemplateStreamFromIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The template id is at Order 0 and the language code at Order 1. Together they select
        /// which content to read.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentTemplateId;

        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 1)]
        public string LanguageCode;




        public GetDocumentTemplateStreamFromIdRequest() { }


        public GetDocumentTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        /// <summary>
        /// Both selectors are set here; the two-argument overload leaves them at 0 and null.
        /// </summary>
        public GetDocumentTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string languageCode)
            : base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
            this.LanguageCode = languageCode;
        }
    }

    [MessageContract(WrapperName = "GetDocumentTemplateStreamFromIdResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetDocumentTemplateStreamFromIdResponse : SoWcfResponse
    {

        /// <summary>
        /// Template content comes back as a raw byte array rather than a stream object. The whole
        /// content is held in memory on each side and travels inside the message body, so the
        /// binding's maximum message size bounds it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public byte[] Response;





        public GetDocumentTemplateStreamFromIdResponse() { }


        public GetDocumentTemplateStreamFromIdResponse(SoTimeZoneHeader timeZone, byte[] response)
            : base(timeZone)
        {

            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveDocumentTemplateStream", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveDocumentTemplateStreamRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The body order for saving is DocumentTemplateId (0), Content (1), LanguageCode (2) and
        /// PluginId (3). Changing any Order value changes the element sequence that the other side
        /// expects.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentTemplateId;

        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 1)]
        public byte[] Content;

        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 2)]
        public string LanguageCode;

        /// <summary>
        /// PluginId is an int, so it defaults to 0 when it is not assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 3)]
        public int PluginId;




        public SaveDocumentTemplateStreamRequest() { }


        public SaveDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        /// <summary>
        /// Assigns all four fields. Content keeps the caller's array reference, so changes to the
        /// array before the message is written change what is sent.
        /// </summary>
        public SaveDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, byte[] content, string languageCode, int pluginId)
            : base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
            this.Content = content;
            this.LanguageCode = languageCode;
            this.PluginId = pluginId;
        }
    }

    [MessageContract(WrapperName = "SaveDocumentTemplateStreamResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveDocumentTemplateStreamResponse : SoWcfResponse
    {

        /// <summary>
        /// The save reply is a TemplateInfo, not the content that was sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public TemplateInfo Response;





        public SaveDocumentTemplateStreamResponse() { }


        public SaveDocumentTemplateStreamResponse(SoTimeZoneHeader timeZone, TemplateInfo response)
            : base(timeZone)
        {

            this.Response = response;
        }
    }

    /// <summary>
    /// Declares no body members; the request carries only the base request's data.
    /// </summary>
    [MessageContract(WrapperName = "GetPluginList", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPluginListRequest : SoWcfAuthenticatedRequest
    {




        public GetPluginListRequest() { }


        public GetPluginListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }
    }

    [MessageContract(WrapperName = "GetPluginListResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPluginListResponse : SoWcfResponse
    {

        /// <summary>
        /// The plugin list comes back as one StringDictionary value in the Response field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public StringDictionary Response;





        public GetPluginListResponse() { }


        public GetPluginListResponse(SoTimeZoneHeader timeZone, StringDictionary response)
            : base(timeZone)
        {

            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetPluginCapabilities", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPluginCapabilitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The plugin id is the only input and defaults to 0 when the two-argument overload is
        /// used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public int PluginId;

        public GetPluginCapabilitiesRequest() { }


        public GetPluginCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        public GetPluginCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int pluginId)
            : base(soCredentials, timeZone)
        {
            this.PluginId = pluginId;
        }
    }

    [MessageContract(WrapperName = "GetPluginCapabilitiesResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPluginCapabilitiesResponse : SoWcfResponse
    {

        /// <summary>
        /// Capabilities use the same StringDictionary result type as the plugin list, under a
        /// different wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public StringDictionary Response;





        public GetPluginCapabilitiesResponse() { }


        public GetPluginCapabilitiesResponse(SoTimeZoneHeader timeZone, StringDictionary response)
            : base(timeZone)
        {

            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetDocumentTypesForPlugin", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetDocumentTypesForPluginRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same single PluginId body member as the capabilities request; only the wrapper name
        /// differs.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public int PluginId;

        public GetDocumentTypesForPluginRequest() { }


        public GetDocumentTypesForPluginRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        public GetDocumentTypesForPluginRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int pluginId)
            : base(soCredentials, timeZone)
        {
            this.PluginId = pluginId;
        }
    }

    [MessageContract(WrapperName = "GetDocumentTypesForPluginResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetDocumentTypesForPluginResponse : SoWcfResponse
    {

        /// <summary>
        /// Document types come back as an IntStringDictionary rather than a StringDictionary.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public IntStringDictionary Response;





        public GetDocumentTypesForPluginResponse() { }


        public GetDocumentTypesForPluginResponse(SoTimeZoneHeader timeZone, IntStringDictionary response)
            : base(timeZone)
        {

            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetRelationDefinitionEntity", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The relation definition id is the only body member, at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public int RelationDefinitionEntityId;

        public GetRelationDefinitionEntityRequest() { }


        public GetRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        public GetRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int relationDefinitionEntityId)
            : base(soCredentials, timeZone)
        {
            this.RelationDefinitionEntityId = relationDefinitionEntityId;
        }
    }

    [MessageContract(WrapperName = "GetRelationDefinitionEntityResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetRelationDefinitionEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns one RelationDefinitionEntity, stored as the reference the constructor receives.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public RelationDefinitionEntity Response;





        public GetRelationDefinitionEntityResponse() { }


        public GetRelationDefinitionEntityResponse(SoTimeZoneHeader timeZone, RelationDefinitionEntity response)
            : base(timeZone)
        {

            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveQuickReplies", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveQuickRepliesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The whole set of quick replies travels as one array body member. A null array and an
        /// empty array remain distinct values.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public QuickReply[] QuickReplies;




        public SaveQuickRepliesRequest() { }


        public SaveQuickRepliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        public SaveQuickRepliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuickReply[] quickReplies)
            : base(soCredentials, timeZone)
        {
            // Stores the array reference, not a copy of its elements.
            this.QuickReplies = quickReplies;
        }
    }

    [MessageContract(WrapperName = "SaveQuickRepliesResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveQuickRepliesResponse : SoWcfResponse
    {




        /// <summary>
        /// The save reply declares no body member and returns no value of its own.
        /// </summary>
        public SaveQuickRepliesResponse() { }


        public SaveQuickRepliesResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {

        }
    }

    [MessageContract(WrapperName = "GetQuickReplies", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetQuickRepliesRequest : SoWcfAuthenticatedRequest
    {




        /// <summary>
        /// Declares no body members; the request carries only base request data.
        /// </summary>
        public GetQuickRepliesRequest() { }


        public GetQuickRepliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }
    }

    [MessageContract(WrapperName = "GetQuickRepliesResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetQuickRepliesResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns the quick replies with the same QuickReply[] type that the save request sends.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public QuickReply[] Response;





        public GetQuickRepliesResponse() { }


        public GetQuickRepliesResponse(SoTimeZoneHeader timeZone, QuickReply[] response)
            : base(timeZone)
        {

            this.Response = response;
        }
    }
}
