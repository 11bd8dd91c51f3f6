/*
 * Defines the wrapped WCF message contracts for a group of list-service operations: document
 * template languages, template content and extensions, plugins and their document types, relation
 * definitions, quick replies, consent purposes and sources, and the e-marketing strict-mode flag.
 * Each operation is a request and response pair. Every request derives from
 * SoWcfAuthenticatedRequest and passes credentials and time zone headers to its base. Every
 * response derives from SoWcfResponse and passes only the time zone. Payloads travel as public
 * MessageBodyMember fields inside a wrapper element named by WrapperName, all in one shared
 * namespace, with Order fixing the element sequence. The classes only carry data and call nothing
 * but their base constructors.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfListService
{
    /// <summary>
    /// Reply to the create-default-language call. It declares no body member, so the wrapper
    /// element it produces is empty apart from whatever SoWcfResponse contributes. The WrapperName
    /// must stay exactly as it is, because the wrapper element is matched by name and namespace
    /// when a message is read.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultDocumentTemplateLanguageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultDocumentTemplateLanguageResponse : SoWcfResponse
    {
        /// <summary>
        /// The parameterless form implicitly calls the base's parameterless constructor, so no time
        /// zone is handed over. Any header values must then be assigned separately before sending.
        /// </summary>
        public CreateDefaultDocumentTemplateLanguageResponse()
        {
        }

        /// <summary>
        /// Forwards the time zone header to SoWcfResponse. This type adds nothing of its own to the
        /// message.
        /// </summary>
        public CreateDefaultDocumentTemplateLanguageResponse(
            SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request that names one language of one document template. The body holds the template id
    /// first and the language code second, in that element order, so renumbering Order would change
    /// the XML that existing callers send.
    /// </summary>
    [MessageContract(WrapperName = "DeleteDocumentTemplateLanguage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteDocumentTemplateLanguageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes this the first element inside the wrapper. Changing Order, the namespace
        /// or the field name changes the expected XML, and messages shaped the old way would no
        /// longer bind to this field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentTemplateId;

        /// <summary>
        /// A string field defaults to null. A request built with either shorter constructor
        /// therefore carries a null language code until the field is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string LanguageCode;

        /// <summary>
        /// Leaves credentials and time zone unset, DocumentTemplateId at 0 and LanguageCode null.
        /// The caller has to fill the public fields before the message is of any use.
        /// </summary>
        public DeleteDocumentTemplateLanguageRequest()
        {
        }

        /// <summary>
        /// Sets only the headers and leaves the body at its defaults (id 0, code null). This lets a
        /// caller attach credentials first and assign the body fields later.
        /// </summary>
        public DeleteDocumentTemplateLanguageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full form: headers go to the base and both body fields are assigned. For example,
        /// arguments (creds, tz, 12, "xx") produce a body with DocumentTemplateId 12 followed by
        /// LanguageCode "xx".
        /// </summary>
        public DeleteDocumentTemplateLanguageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int documentTemplateId,
            string languageCode) : base(soCredentials, timeZone)
        {
            DocumentTemplateId = documentTemplateId;
            LanguageCode = languageCode;
        }
    }

    /// <summary>
    /// Empty reply to the delete request. Like the create reply it has no body member, so only the
    /// time zone is passed on.
    /// </summary>
    [MessageContract(WrapperName = "DeleteDocumentTemplateLanguageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteDocumentTemplateLanguageResponse : SoWcfResponse
    {
        public DeleteDocumentTemplateLanguageResponse()
        {
        }

        public DeleteDocumentTemplateLanguageResponse(
            SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request with a single integer body member identifying the document template whose string
    /// result is wanted. The header-only constructor leaves the id at 0.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentTemplateExtension", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDocumentTemplateExtensionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body element, at Order 0. An unassigned value is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentTemplateId;

        public GetDocumentTemplateExtensionRequest()
        {
        }

        public GetDocumentTemplateExtensionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetDocumentTemplateExtensionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int documentTemplateId) : base(soCredentials, timeZone)
        {
            // Copies the id into the body field, so a request built as (creds, tz, 7) carries
            // DocumentTemplateId 7.
            DocumentTemplateId = documentTemplateId;
        }
    }

    /// <summary>
    /// Reply carrying one string in Response. It is null when built with the parameterless
    /// constructor or passed null.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentTemplateExtensionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDocumentTemplateExtensionResponse : SoWcfResponse
    {
        /// <summary>
        /// String result for the requested template, placed at Order 0 as the sole body element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Response;

        public GetDocumentTemplateExtensionResponse()
        {
        }

        public GetDocumentTemplateExtensionResponse(
            SoTimeZoneHeader timeZone,
            string response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request pairing a source template id with a DocumentTemplateEntity. The reply sends a
    /// DocumentTemplateEntity back, so the caller receives an entity object rather than just a
    /// status.
    /// </summary>
    [MessageContract(WrapperName = "SetDocumentTemplateFromDocumentTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetDocumentTemplateFromDocumentTemplateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The source id comes first (Order 0) and the entity second (Order 1). Swapping the Order
        /// values would reorder the elements on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int SourceDocumentTemplateId;

        /// <summary>
        /// Entity payload. It stays null unless set through the full constructor or assigned
        /// directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public DocumentTemplateEntity DocumentTemplateEntity;

        public SetDocumentTemplateFromDocumentTemplateRequest()
        {
        }

        public SetDocumentTemplateFromDocumentTemplateRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SetDocumentTemplateFromDocumentTemplateRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int sourceDocumentTemplateId,
            DocumentTemplateEntity documentTemplateEntity) : base(soCredentials, timeZone)
        {
            // Both assignments store what the caller passed. The entity is held by reference, so
            // changes made to that object before the message is serialised are what gets sent.
            SourceDocumentTemplateId = sourceDocumentTemplateId;
            DocumentTemplateEntity = documentTemplateEntity;
        }
    }

    /// <summary>
    /// Reply whose single body member holds the resulting DocumentTemplateEntity.
    /// </summary>
    [MessageContract(WrapperName = "SetDocumentTemplateFromDocumentTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetDocumentTemplateFromDocumentTemplateResponse : SoWcfResponse
    {
        /// <summary>
        /// Result entity at Order 0. It is null when the reply is built without one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public DocumentTemplateEntity Response;

        public SetDocumentTemplateFromDocumentTemplateResponse()
        {
        }

        public SetDocumentTemplateFromDocumentTemplateResponse(
            SoTimeZoneHeader timeZone,
            DocumentTemplateEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request selecting a template's content by template id and language code, in that element
    /// order. The reply returns the content as a byte array.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentTemplateStreamFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDocumentTemplateStreamFromIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0, so the id element precedes the language code. It defaults to 0 with the shorter
        /// constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentTemplateId;

        /// <summary>
        /// Language code at Order 1. It stays null unless assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string LanguageCode;

        public GetDocumentTemplateStreamFromIdRequest()
        {
        }

        public GetDocumentTemplateStreamFromIdRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full form. For example, (creds, tz, 5, "xx") yields DocumentTemplateId 5 then
        /// LanguageCode "xx" in the body.
        /// </summary>
        public GetDocumentTemplateStreamFromIdRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int documentTemplateId,
            string languageCode) : base(soCredentials, timeZone)
        {
            DocumentTemplateId = documentTemplateId;
            LanguageCode = languageCode;
        }
    }

    /// <summary>
    /// Reply carrying the requested content as one byte array in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentTemplateStreamFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDocumentTemplateStreamFromIdResponse : SoWcfResponse
    {
        /// <summary>
        /// The whole content is a single body element holding a byte array, so it travels inline in
        /// the message as one value rather than in pieces. It is null if no content was supplied to
        /// the constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public byte[] Response;

        public GetDocumentTemplateStreamFromIdResponse()
        {
        }

        public GetDocumentTemplateStreamFromIdResponse(
            SoTimeZoneHeader timeZone,
            byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request saving template content. It has four body members in fixed order: template id,
    /// content bytes, language code, plugin id. The reply returns a TemplateInfo.
    /// </summary>
    [MessageContract(WrapperName = "SaveDocumentTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveDocumentTemplateStreamRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First element (Order 0). It defaults to 0 when the shorter constructors are used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentTemplateId;

        /// <summary>
        /// Content bytes at Order 1. A null array here means the request carries no content.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public byte[] Content;

        /// <summary>
        /// Language code at Order 2. It stays null unless set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string LanguageCode;

        /// <summary>
        /// Plugin id at Order 3, the last element. An unassigned value is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int PluginId;

        public SaveDocumentTemplateStreamRequest()
        {
        }

        public SaveDocumentTemplateStreamRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full form assigning all four body fields after the headers go to the base. For example,
        /// (creds, tz, 9, bytes, "xx", 3) gives the body sequence 9, bytes, "xx", 3.
        /// </summary>
        public SaveDocumentTemplateStreamRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int documentTemplateId,
            byte[] content,
            string languageCode,
            int pluginId) : base(soCredentials, timeZone)
        {
            DocumentTemplateId = documentTemplateId;
            // Stores the caller's array reference without copying, so mutating that array before
            // serialisation changes the bytes that are sent.
            Content = content;
            LanguageCode = languageCode;
            PluginId = pluginId;
        }
    }

    /// <summary>
    /// Reply whose Response holds a TemplateInfo describing the saved template.
    /// </summary>
    [MessageContract(WrapperName = "SaveDocumentTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveDocumentTemplateStreamResponse : SoWcfResponse
    {
        /// <summary>
        /// TemplateInfo result at Order 0. It is null when built with the parameterless
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public TemplateInfo Response;

        public SaveDocumentTemplateStreamResponse()
        {
        }

        public SaveDocumentTemplateStreamResponse(
            SoTimeZoneHeader timeZone,
            TemplateInfo response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with no body members. Only the credentials and time zone passed to the base
    /// accompany it, so it has just the two constructors.
    /// </summary>
    [MessageContract(WrapperName = "GetPluginList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPluginListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Builds the message with no headers supplied. Since there is no body either, the message
        /// is empty until headers are assigned.
        /// </summary>
        public GetPluginListRequest()
        {
        }

        public GetPluginListRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply carrying the plugin list as a StringDictionary in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetPluginListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPluginListResponse : SoWcfResponse
    {
        /// <summary>
        /// Single body element at Order 0. It is null when no dictionary was passed in.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public StringDictionary Response;

        public GetPluginListResponse()
        {
        }

        public GetPluginListResponse(
            SoTimeZoneHeader timeZone,
            StringDictionary response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with one integer body member naming the plugin whose capabilities are wanted.
    /// </summary>
    [MessageContract(WrapperName = "GetPluginCapabilities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPluginCapabilitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Plugin id at Order 0. It is sent as 0 unless assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PluginId;

        public GetPluginCapabilitiesRequest()
        {
        }

        public GetPluginCapabilitiesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetPluginCapabilitiesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int pluginId) : base(soCredentials, timeZone)
        {
            // Assigns the plugin id, so (creds, tz, 4) sends PluginId 4.
            PluginId = pluginId;
        }
    }

    /// <summary>
    /// Reply returning the capabilities as a StringDictionary. It has the same shape as the
    /// plugin-list reply but a different wrapper name, so the two are not interchangeable on the
    /// wire.
    /// </summary>
    [MessageContract(WrapperName = "GetPluginCapabilitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPluginCapabilitiesResponse : SoWcfResponse
    {
        /// <summary>
        /// Capabilities at Order 0. The value is null when the reply is created without one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public StringDictionary Response;

        public GetPluginCapabilitiesResponse()
        {
        }

        public GetPluginCapabilitiesResponse(
            SoTimeZoneHeader timeZone,
            StringDictionary response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with a single plugin id. Its reply uses IntStringDictionary rather than
    /// StringDictionary.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentTypesForPlugin", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDocumentTypesForPluginRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Plugin id at Order 0. It defaults to 0 with the shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PluginId;

        public GetDocumentTypesForPluginRequest()
        {
        }

        public GetDocumentTypesForPluginRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetDocumentTypesForPluginRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int pluginId) : base(soCredentials, timeZone)
        {
            // Copies the plugin id into the body. For example, (creds, tz, 2) sends PluginId 2.
            PluginId = pluginId;
        }
    }

    /// <summary>
    /// Reply whose Response is an IntStringDictionary for the given plugin.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentTypesForPluginResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDocumentTypesForPluginResponse : SoWcfResponse
    {
        /// <summary>
        /// Result at Order 0. It is null when no dictionary was supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public IntStringDictionary Response;

        public GetDocumentTypesForPluginResponse()
        {
        }

        public GetDocumentTypesForPluginResponse(
            SoTimeZoneHeader timeZone,
            IntStringDictionary response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request fetching one RelationDefinitionEntity by integer id.
    /// </summary>
    [MessageContract(WrapperName = "GetRelationDefinitionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id at Order 0. An unset value goes out as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int RelationDefinitionEntityId;

        public GetRelationDefinitionEntityRequest()
        {
        }

        public GetRelationDefinitionEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetRelationDefinitionEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int relationDefinitionEntityId) : base(soCredentials, timeZone)
        {
            // Assigns the id, so (creds, tz, 15) requests entity 15.
            RelationDefinitionEntityId = relationDefinitionEntityId;
        }
    }

    /// <summary>
    /// Reply carrying the matching RelationDefinitionEntity in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetRelationDefinitionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetRelationDefinitionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Entity at Order 0. It is null when none was passed to the constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public RelationDefinitionEntity Response;

        public GetRelationDefinitionEntityResponse()
        {
        }

        public GetRelationDefinitionEntityResponse(
            SoTimeZoneHeader timeZone,
            RelationDefinitionEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request carrying an array of QuickReply objects to save. Its reply has no body.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuickReplies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuickRepliesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A null array and an empty array are distinct values here: the shorter constructors leave
        /// it null, while passing an empty array sends zero entries.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuickReply[] QuickReplies;

        public SaveQuickRepliesRequest()
        {
        }

        public SaveQuickRepliesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveQuickRepliesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            QuickReply[] quickReplies) : base(soCredentials, timeZone)
        {
            // Stores the caller's array reference as given, so changes to that array before
            // serialisation are reflected in the message.
            QuickReplies = quickReplies;
        }
    }

    /// <summary>
    /// Empty reply to the save call. Only the time zone reaches the base.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuickRepliesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuickRepliesResponse : SoWcfResponse
    {
        public SaveQuickRepliesResponse()
        {
        }

        public SaveQuickRepliesResponse(
            SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request with no body members. The credentials and time zone headers are all it carries.
    /// </summary>
    [MessageContract(WrapperName = "GetQuickReplies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuickRepliesRequest : SoWcfAuthenticatedRequest
    {
        public GetQuickRepliesRequest()
        {
        }

        public GetQuickRepliesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply returning an array of QuickReply objects in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetQuickRepliesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuickRepliesResponse : SoWcfResponse
    {
        /// <summary>
        /// Array at Order 0. It stays null when the reply is built without one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuickReply[] Response;

        public GetQuickRepliesResponse()
        {
        }

        public GetQuickRepliesResponse(
            SoTimeZoneHeader timeZone,
            QuickReply[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request fetching one ConsentPurpose by its integer id.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentPurpose", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetConsentPurposeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id at Order 0. It is sent as 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ConsentPurposeId;

        public GetConsentPurposeRequest()
        {
        }

        public GetConsentPurposeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetConsentPurposeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int consentPurposeId) : base(soCredentials, timeZone)
        {
            // Copies the id into the body. For example, (creds, tz, 3) asks for purpose 3.
            ConsentPurposeId = consentPurposeId;
        }
    }

    /// <summary>
    /// Reply with the requested ConsentPurpose in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentPurposeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetConsentPurposeResponse : SoWcfResponse
    {
        /// <summary>
        /// Result at Order 0. It is null if none was supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ConsentPurpose Response;

        public GetConsentPurposeResponse()
        {
        }

        public GetConsentPurposeResponse(
            SoTimeZoneHeader timeZone,
            ConsentPurpose response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request sending one ConsentPurpose to save. The reply returns a ConsentPurpose as well.
    /// </summary>
    [MessageContract(WrapperName = "SaveConsentPurpose", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveConsentPurposeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field name matches its type name, so inside this class ConsentPurpose refers to the
        /// field wherever the field is meant.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ConsentPurpose ConsentPurpose;

        public SaveConsentPurposeRequest()
        {
        }

        public SaveConsentPurposeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveConsentPurposeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ConsentPurpose consentPurpose) : base(soCredentials, timeZone)
        {
            // Stores the object reference, so later changes to it before sending appear in the
            // message.
            ConsentPurpose = consentPurpose;
        }
    }

    /// <summary>
    /// Reply echoing back a ConsentPurpose in Response after the save.
    /// </summary>
    [MessageContract(WrapperName = "SaveConsentPurposeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveConsentPurposeResponse : SoWcfResponse
    {
        /// <summary>
        /// Returned entity at Order 0. It is null when built with the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ConsentPurpose Response;

        public SaveConsentPurposeResponse()
        {
        }

        public SaveConsentPurposeResponse(
            SoTimeZoneHeader timeZone,
            ConsentPurpose response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with one boolean body member that sets the strict-mode flag. Its reply has no body.
    /// </summary>
    [MessageContract(WrapperName = "SetEmarketingStrictMode", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetEmarketingStrictModeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A bool defaults to false, so a request built with the header-only constructor sends
        /// false unless Enable is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool Enable;

        public SetEmarketingStrictModeRequest()
        {
        }

        public SetEmarketingStrictModeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SetEmarketingStrictModeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            bool enable) : base(soCredentials, timeZone)
        {
            // Passing true sets Enable to true in the body. Passing false is identical on the wire
            // to never setting it.
            Enable = enable;
        }
    }

    /// <summary>
    /// Empty reply to the set call. Only the time zone is forwarded.
    /// </summary>
    [MessageContract(WrapperName = "SetEmarketingStrictModeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetEmarketingStrictModeResponse : SoWcfResponse
    {
        public SetEmarketingStrictModeResponse()
        {
        }

        public SetEmarketingStrictModeResponse(
            SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request with no body members. It reads the flag back using only the headers.
    /// </summary>
    [MessageContract(WrapperName = "GetEmarketingStrictMode", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetEmarketingStrictModeRequest : SoWcfAuthenticatedRequest
    {
        public GetEmarketingStrictModeRequest()
        {
        }

        public GetEmarketingStrictModeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply carrying the flag as a bool in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetEmarketingStrictModeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetEmarketingStrictModeResponse : SoWcfResponse
    {
        /// <summary>
        /// Defaults to false, so a reply created with the parameterless constructor reports false,
        /// which cannot be told apart from an explicit false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool Response;

        public GetEmarketingStrictModeResponse()
        {
        }

        public GetEmarketingStrictModeResponse(
            SoTimeZoneHeader timeZone,
            bool response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with an array of consent purpose ids. The reply returns an array of ConsentPurpose
    /// objects.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentPurposeList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetConsentPurposeListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id array at Order 0. It is null with the shorter constructors, while an empty array
        /// sends no ids.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] ConsentPurposeIds;

        public GetConsentPurposeListRequest()
        {
        }

        public GetConsentPurposeListRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetConsentPurposeListRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int[] consentPurposeIds) : base(soCredentials, timeZone)
        {
            // Keeps the caller's array reference. For example, passing {1, 2} sends those two ids
            // in that order.
            ConsentPurposeIds = consentPurposeIds;
        }
    }

    /// <summary>
    /// Reply returning the matching ConsentPurpose objects as an array in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentPurposeListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetConsentPurposeListResponse : SoWcfResponse
    {
        /// <summary>
        /// Array at Order 0. It is null when none was supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ConsentPurpose[] Response;

        public GetConsentPurposeListResponse()
        {
        }

        public GetConsentPurposeListResponse(
            SoTimeZoneHeader timeZone,
            ConsentPurpose[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with no body members. It differs from the list request above in carrying no id array
    /// at all.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentPurposes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetConsentPurposesRequest : SoWcfAuthenticatedRequest
    {
        public GetConsentPurposesRequest()
        {
        }

        public GetConsentPurposesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply whose Response is an array of ConsentPurpose. It has the same payload type as the list
    /// reply but its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentPurposesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetConsentPurposesResponse : SoWcfResponse
    {
        /// <summary>
        /// Array at Order 0. It is null if the reply was built without one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ConsentPurpose[] Response;

        public GetConsentPurposesResponse()
        {
        }

        public GetConsentPurposesResponse(
            SoTimeZoneHeader timeZone,
            ConsentPurpose[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request fetching one ConsentSource by integer id.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentSource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetConsentSourceRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id at Order 0. It defaults to 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ConsentSourceId;

        public GetConsentSourceRequest()
        {
        }

        public GetConsentSourceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetConsentSourceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int consentSourceId) : base(soCredentials, timeZone)
        {
            // Copies the id, so (creds, tz, 8) asks for source 8.
            ConsentSourceId = consentSourceId;
        }
    }

    /// <summary>
    /// Reply with the requested ConsentSource in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentSourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetConsentSourceResponse : SoWcfResponse
    {
        /// <summary>
        /// Result at Order 0. It is null when none was passed in.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ConsentSource Response;

        public GetConsentSourceResponse()
        {
        }

        public GetConsentSourceResponse(
            SoTimeZoneHeader timeZone,
            ConsentSource response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request sending a ConsentSource to save. The reply returns a ConsentSource too.
    /// </summary>
    [MessageContract(WrapperName = "SaveConsentSource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveConsentSourceRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Here too the field name matches its type name, and within the class the name refers to
        /// the field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ConsentSource ConsentSource;

        public SaveConsentSourceRequest()
        {
        }

        public SaveConsentSourceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveConsentSourceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ConsentSource consentSource) : base(soCredentials, timeZone)
        {
            // Stores the object reference as given, without a copy.
            ConsentSource = consentSource;
        }
    }

    /// <summary>
    /// Reply carrying a ConsentSource in Response after the save.
    /// </summary>
    [MessageContract(WrapperName = "SaveConsentSourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveConsentSourceResponse : SoWcfResponse
    {
        /// <summary>
        /// Returned entity at Order 0. It is null when built with the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ConsentSource Response;

        public SaveConsentSourceResponse()
        {
        }

        public SaveConsentSourceResponse(
            SoTimeZoneHeader timeZone,
            ConsentSource response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with no body members. Only the headers accompany it.
    /// </summary>
    [MessageContract(WrapperName = "GetAllConsentSource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAllConsentSourceRequest : SoWcfAuthenticatedRequest
    {
        public GetAllConsentSourceRequest()
        {
        }

        public GetAllConsentSourceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply returning an array of ConsentSource objects in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetAllConsentSourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAllConsentSourceResponse : SoWcfResponse
    {
        /// <summary>
        /// Array at Order 0. It is null unless one was supplied to the constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ConsentSource[] Response;

        public GetAllConsentSourceResponse()
        {
        }

        public GetAllConsentSourceResponse(
            SoTimeZoneHeader timeZone,
            ConsentSource[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
