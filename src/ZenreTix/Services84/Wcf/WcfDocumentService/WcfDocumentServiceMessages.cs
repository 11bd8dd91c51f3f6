/*
 * Declares paired request and response message contracts, one pair per operation, each wrapped in
 * an element named after the operation or after that name plus Response. A request's non-default
 * constructors pass the credentials and time-zone headers to the base request class and then store
 * that operation's body members; a response is built from a time-zone header and at most one
 * Response body member. Inside each wrapper, body members serialize in their Order sequence, all
 * in one shared XML namespace. Element names come from field names, so renaming a field or
 * wrapper, changing the namespace or renumbering Order changes what travels on the wire.
 */
using System.ServiceModel;
using System.Xml.Serialization;

/* WCFDocumentService | SaveDocumentEntity */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "SaveDocumentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The element name comes from the field name, so renaming DocumentEntity changes the XML a
        /// client must send; Order 0 with no other members makes it the wrapper's sole child.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentEntity DocumentEntity;
        /// <summary>
        /// Leaves DocumentEntity null, and C# implicitly calls the base class's parameterless
        /// constructor.
        /// </summary>
        public SaveDocumentEntityRequest() {}
        /// <summary>
        /// Sets only the headers through the base constructor; the body member has to be assigned
        /// afterwards.
        /// </summary>
        public SaveDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// The base constructor runs before this body, so the headers are already stored when the
        /// entity is assigned.
        /// </summary>
        public SaveDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity) : base(soCredentials, timeZone)
        {
            this.DocumentEntity = documentEntity;
        }
    }

    [MessageContract(WrapperName = "SaveDocumentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveDocumentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries the entity handed back by the save under the element name Response, the field
        /// name every response body member in these contracts uses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentEntity Response;
        /// <summary>
        /// Leaves Response null; the base response is built with its own parameterless constructor.
        /// </summary>
        public SaveDocumentEntityResponse() {}
        /// <summary>
        /// Passes only the time-zone header to the base response; response classes take no
        /// credentials, unlike the requests.
        /// </summary>
        public SaveDocumentEntityResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}

/* WCFDocumentService | DeleteDocumentEntity */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "DeleteDocumentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class DeleteDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The entity to delete is named only by its integer id, the wrapper's first and only
        /// child.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentEntityId;
        /// <summary>
        /// Leaves DocumentEntityId at 0 until it is assigned.
        /// </summary>
        public DeleteDocumentEntityRequest() {}
        public DeleteDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// The id goes in last, after the base constructor has taken the headers.
        /// </summary>
        public DeleteDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentEntityId) : base(soCredentials, timeZone)
        {
            this.DocumentEntityId = documentEntityId;
        }
    }

    [MessageContract(WrapperName = "DeleteDocumentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class DeleteDocumentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// There are no body members, so the reply body is just the empty wrapper element and
        /// returns no data.
        /// </summary>
        public DeleteDocumentEntityResponse() {}
        /// <summary>
        /// Builds the reply from the time-zone header alone, since there is nothing else to carry.
        /// </summary>
        public DeleteDocumentEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }
}

/* WCFDocumentService | CreateDefaultSuggestedDocumentEntity */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "CreateDefaultSuggestedDocumentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateDefaultSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No body members are declared, so the only inputs are the credentials and time-zone
        /// values given to the second constructor.
        /// </summary>
        public CreateDefaultSuggestedDocumentEntityRequest() {}
        public CreateDefaultSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultSuggestedDocumentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateDefaultSuggestedDocumentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// XmlElement(IsNullable = true) makes XmlSerializer write a null Response as an element
        /// marked xsi:nil instead of leaving it out, so a reader can tell an explicit null from a
        /// missing element. Only this response and the template-variables response set it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
				[XmlElement(IsNullable = true)]
        public SuggestedDocumentEntity Response;
        /// <summary>
        /// Leaves Response null, which under the IsNullable setting above serializes as a nil
        /// element.
        /// </summary>
        public CreateDefaultSuggestedDocumentEntityResponse() {}
        public CreateDefaultSuggestedDocumentEntityResponse(SoTimeZoneHeader timeZone, SuggestedDocumentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}

/* WCFDocumentService | SaveSuggestedDocumentEntity */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "SaveSuggestedDocumentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The suggested entity is sent whole rather than by id, as the only body member at Order
        /// 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SuggestedDocumentEntity SuggestedDocumentEntity;
        public SaveSuggestedDocumentEntityRequest() {}
        public SaveSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public SaveSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SuggestedDocumentEntity suggestedDocumentEntity) : base(soCredentials, timeZone)
        {
            this.SuggestedDocumentEntity = suggestedDocumentEntity;
        }
    }

    [MessageContract(WrapperName = "SaveSuggestedDocumentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveSuggestedDocumentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike CreateDefaultSuggestedDocumentEntityResponse, this member has no IsNullable
        /// setting, so a null here is written however the serializer handles nulls by default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SuggestedDocumentEntity Response;
        public SaveSuggestedDocumentEntityResponse() {}
        public SaveSuggestedDocumentEntityResponse(SoTimeZoneHeader timeZone, SuggestedDocumentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}

/* WCFDocumentService | CreateDefaultTemplateVariablesParameters */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "CreateDefaultTemplateVariablesParameters", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateDefaultTemplateVariablesParametersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Like the suggested-entity default request, this call declares no body members of its
        /// own.
        /// </summary>
        public CreateDefaultTemplateVariablesParametersRequest() {}
        public CreateDefaultTemplateVariablesParametersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultTemplateVariablesParametersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateDefaultTemplateVariablesParametersResponse : SoWcfResponse
    {
        /// <summary>
        /// Same IsNullable marking as the suggested-entity default response, so a null
        /// TemplateVariablesParameters goes out as an explicit nil element rather than being
        /// dropped.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
				[XmlElement(IsNullable = true)]
        public TemplateVariablesParameters Response;
        public CreateDefaultTemplateVariablesParametersResponse() {}
        public CreateDefaultTemplateVariablesParametersResponse(SoTimeZoneHeader timeZone, TemplateVariablesParameters response) : base(timeZone)
        {
            Response = response;
        }
    }
}

/* WCFDocumentService | GetDocument */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDocumentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Identifies the document by integer id. GetDocumentEntityRequest also takes an int id,
        /// but its reply carries a DocumentEntity rather than a Document.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;
        /// <summary>
        /// Leaves DocumentId at 0 until it is assigned.
        /// </summary>
        public GetDocumentRequest() {}
        public GetDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
        }
    }

    [MessageContract(WrapperName = "GetDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDocumentResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a Document, a different type from the DocumentEntity in
        /// GetDocumentEntityResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Document Response;
        public GetDocumentResponse() {}
        public GetDocumentResponse(SoTimeZoneHeader timeZone, Document response) : base(timeZone)
        {
            Response = response;
        }
    }
}

/* WCFDocumentService | GetDocumentEntity */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetDocumentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same shape as the delete request: one integer id at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentEntityId;
        public GetDocumentEntityRequest() {}
        public GetDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentEntityId) : base(soCredentials, timeZone)
        {
            this.DocumentEntityId = documentEntityId;
        }
    }

    [MessageContract(WrapperName = "GetDocumentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDocumentEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentEntity Response;
        public GetDocumentEntityResponse() {}
        public GetDocumentEntityResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}

/* WCFDocumentService | GetDocumentStreamFromEntity */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetDocumentStreamFromEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDocumentStreamFromEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Takes the whole entity rather than an id, unlike GetDocumentStreamRequest, which asks
        /// for content by DocumentId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentEntity DocumentEntity;
        public GetDocumentStreamFromEntityRequest() {}
        public GetDocumentStreamFromEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetDocumentStreamFromEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity) : base(soCredentials, timeZone)
        {
            this.DocumentEntity = documentEntity;
        }
    }

    [MessageContract(WrapperName = "GetDocumentStreamFromEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDocumentStreamFromEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The content comes back as one byte array, so the whole document sits in the message at
        /// once. XML encodings write it as base64, four characters per three bytes, so 3 MB of
        /// content becomes about 4 MB of text.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public byte[] Response;
        public GetDocumentStreamFromEntityResponse() {}
        public GetDocumentStreamFromEntityResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}

/* WCFDocumentService | SetDocumentStream */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "SetDocumentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SetDocumentStreamRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0, 1 and 2 fix the child sequence as DocumentEntity, Stream,
        /// OverwriteExistingData; renumbering them changes the order a client must send them in.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentEntity DocumentEntity;
        /// <summary>
        /// Despite its name, Stream is a byte array, so the content is held whole in memory and
        /// inlined in the body instead of being read incrementally.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public byte[] Stream;
        /// <summary>
        /// A bool defaults to false, so a request built with the two-argument constructor sends
        /// false unless this is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public bool OverwriteExistingData;
        /// <summary>
        /// Leaves DocumentEntity and Stream null and OverwriteExistingData false.
        /// </summary>
        public SetDocumentStreamRequest() {}
        public SetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Arguments follow the Order sequence of the body members and are assigned after the base
        /// constructor has taken the headers.
        /// </summary>
        public SetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity, byte[] stream, bool overwriteExistingData) : base(soCredentials, timeZone)
        {
            this.DocumentEntity = documentEntity;
            // Arrays are reference types, so this keeps the caller's array: writes to it before
            // the message is serialized change what is sent.
            this.Stream = stream;
            this.OverwriteExistingData = overwriteExistingData;
        }
    }

    [MessageContract(WrapperName = "SetDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SetDocumentStreamResponse : SoWcfResponse
    {
        /// <summary>
        /// Replies with a DocumentEntity rather than echoing the bytes back.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentEntity Response;
        public SetDocumentStreamResponse() {}
        public SetDocumentStreamResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}

/* WCFDocumentService | CreateDocumentStream */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "CreateDocumentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateDocumentStreamRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The entity is at Order 0 as in SetDocumentStreamRequest, but no byte array follows it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentEntity DocumentEntity;
        /// <summary>
        /// Order 1 here versus Order 2 in SetDocumentStreamRequest, because there is no byte array
        /// between the entity and the flag.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool OverwriteExistingData;
        public CreateDocumentStreamRequest() {}
        public CreateDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public CreateDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity, bool overwriteExistingData) : base(soCredentials, timeZone)
        {
            this.DocumentEntity = documentEntity;
            this.OverwriteExistingData = overwriteExistingData;
        }
    }

    [MessageContract(WrapperName = "CreateDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateDocumentStreamResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns bytes, the reverse of SetDocumentStream, which sends bytes and returns an
        /// entity.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public byte[] Response;
        public CreateDocumentStreamResponse() {}
        public CreateDocumentStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}

/* WCFDocumentService | GetTemplateStream */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetTemplateStreamRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Chooses the template by name; GetTemplateStreamFromIdRequest chooses it by integer id
        /// instead.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string TemplateName;
        /// <summary>
        /// Defaults to false with the parameterless and two-argument constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool AllowPersonal;
        /// <summary>
        /// Passed through as a plain string, null when not set; nothing here checks its value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string UiCulture;
        /// <summary>
        /// Leaves TemplateName and UiCulture null and AllowPersonal false.
        /// </summary>
        public GetTemplateStreamRequest() {}
        public GetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string templateName, bool allowPersonal, string uiCulture) : base(soCredentials, timeZone)
        {
            this.TemplateName = templateName;
            this.AllowPersonal = allowPersonal;
            this.UiCulture = uiCulture;
        }
    }

    [MessageContract(WrapperName = "GetTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetTemplateStreamResponse : SoWcfResponse
    {
        /// <summary>
        /// Template content as one byte array, held in full in the reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public byte[] Response;
        public GetTemplateStreamResponse() {}
        public GetTemplateStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}

/* WCFDocumentService | GetTemplateStreamFromId */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetTemplateStreamFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetTemplateStreamFromIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Integer id at Order 0, then the culture string at Order 1. The name-based template
        /// request also has a bool between those two members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int TemplateId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string UiCulture;
        public GetTemplateStreamFromIdRequest() {}
        public GetTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int templateId, string uiCulture) : base(soCredentials, timeZone)
        {
            this.TemplateId = templateId;
            this.UiCulture = uiCulture;
        }
    }

    [MessageContract(WrapperName = "GetTemplateStreamFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetTemplateStreamFromIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Same byte-array reply shape as the name-based template call, under a different wrapper
        /// name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public byte[] Response;
        public GetTemplateStreamFromIdResponse() {}
        public GetTemplateStreamFromIdResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}

/* WCFDocumentService | GetDocumentStream */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetDocumentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDocumentStreamRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Fetches content by document id, unlike GetDocumentStreamFromEntity, which takes the
        /// whole entity.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;
        public GetDocumentStreamRequest() {}
        public GetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
        }
    }

    [MessageContract(WrapperName = "GetDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDocumentStreamResponse : SoWcfResponse
    {
        /// <summary>
        /// The document content as one byte array, carried whole in the reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public byte[] Response;
        public GetDocumentStreamResponse() {}
        public GetDocumentStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}

/* WCFDocumentService | CreateNewPhysicalMailMergeDocumentFromTemplate */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "CreateNewPhysicalMailMergeDocumentFromTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateNewPhysicalMailMergeDocumentFromTemplateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 for the id and Order 1 for the culture string; the shorter constructors leave
        /// them at 0 and null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string UiCulture;
        public CreateNewPhysicalMailMergeDocumentFromTemplateRequest() {}
        public CreateNewPhysicalMailMergeDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public CreateNewPhysicalMailMergeDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string uiCulture) : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.UiCulture = uiCulture;
        }
    }

    [MessageContract(WrapperName = "CreateNewPhysicalMailMergeDocumentFromTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateNewPhysicalMailMergeDocumentFromTemplateResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a DocumentEntity rather than the document's bytes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentEntity Response;
        public CreateNewPhysicalMailMergeDocumentFromTemplateResponse() {}
        public CreateNewPhysicalMailMergeDocumentFromTemplateResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}

/* WCFDocumentService | CreateNewPhysicalDocumentFromTemplateWithCustomTags */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTags", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The seven integer ids take Order 0 to 6 in exactly this sequence, and each stays 0 when
        /// a shorter constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public int AppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int DocumentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public int SaleId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public int SelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 6)]
        public int ProjectId;
        /// <summary>
        /// CustomTags and CustomValues are separate arrays at Order 7 and 8. Nothing in this class
        /// relates their elements or compares their lengths, so a request with 3 tags and 2 values
        /// is built and sent as it is.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 7)]
        public string[] CustomTags;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 8)]
        public string[] CustomValues;
        /// <summary>
        /// UiCulture comes last, at Order 9.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 9)]
        public string UiCulture;
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest() {}
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Parameters follow the Order sequence of the body members. Because all seven ids are int,
        /// passing personId in the contactId position still compiles and quietly sends the wrong
        /// values.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.PersonId = personId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.SelectionId = selectionId;
            this.ProjectId = projectId;
            // Stores the caller's array reference, not a copy, so changes to that array before
            // serialization show up in the message.
            this.CustomTags = customTags;
            this.CustomValues = customValues;
            this.UiCulture = uiCulture;
        }
    }

    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a DocumentEntity, as the mail-merge creation call does.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentEntity Response;
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse() {}
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}

/* WCFDocumentService | CreateNewPhysicalDocumentFromTemplateWithCustomTags2 */
namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTags2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The same seven ids sit at the same Order 0 to 6 as in the first custom-tags request, so
        /// only the tag members differ between the two variants.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public int AppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int DocumentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public int SaleId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public int SelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 6)]
        public int ProjectId;
        /// <summary>
        /// A single StringDictionary at Order 7 replaces the two string arrays of the first
        /// variant, so UiCulture moves from Order 9 to Order 8.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 7)]
        public StringDictionary CustomTags;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 8)]
        public string UiCulture;
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request() {}
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Positional ints here line up with Order 0 to 6 just as in the first variant, so a
        /// swapped argument compiles without error.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, StringDictionary customTags, string uiCulture) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.PersonId = personId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.SelectionId = selectionId;
            this.ProjectId = projectId;
            // Stores the dictionary exactly as passed, without checking it here.
            this.CustomTags = customTags;
            this.UiCulture = uiCulture;
        }
    }

    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response : SoWcfResponse
    {
        /// <summary>
        /// Same DocumentEntity reply as the first custom-tags variant, under a different wrapper
        /// name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentEntity Response;
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response() {}
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response(SoTimeZoneHeader timeZone, DocumentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
