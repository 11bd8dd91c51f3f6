/*
 * Declares the message shapes for a document and template service. Each operation has a request
 * class and a response class. A request derives from SoWcfAuthenticatedRequest, which carries
 * credentials and a time zone, and it adds the operation's arguments as body members. A response
 * derives from SoWcfResponse, which carries only a time zone, and it adds one Response member. WCF
 * wraps each message body in an element named by WrapperName and writes the body members in their
 * Order. A caller either uses a full constructor or uses the header-only constructor and then
 * assigns the fields; these classes hold no logic or shared state, and constructors only forward
 * headers to the base and store arguments as given.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfDocumentService
{
    #region GetDocumentStreamFromEntity

    /// <summary>
    /// Response half of the GetDocumentStreamFromEntity exchange. Its body is wrapped in an element
    /// named by WrapperName, and because it derives from SoWcfResponse it takes only a time zone
    /// header, not credentials.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentStreamFromEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDocumentStreamFromEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Document content as raw bytes. The attribute gives no Name, so the element takes the
        /// field name; renaming the field changes the wire contract and breaks clients built
        /// against it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Byte[] Response;

        /// <summary>
        /// Leaves Response null and calls the base parameterless constructor, so no time zone is
        /// supplied here; this lets a caller create an empty message and fill it in afterwards.
        /// </summary>
        public GetDocumentStreamFromEntityResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone to the base and stores the array reference itself, not a copy, so
        /// later writes to the caller's array show up in this message until it is serialized.
        /// </summary>
        public GetDocumentStreamFromEntityResponse(SoTimeZoneHeader timeZone,Byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion
    #region SetDocumentStream

    /// <summary>
    /// Request for SetDocumentStream. Its wrapper name has no Response suffix while its reply below
    /// adds one, so a rename must change both attributes together. Deriving from
    /// SoWcfAuthenticatedRequest makes it carry credentials as well as the time zone.
    /// </summary>
    [MessageContract(WrapperName = "SetDocumentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetDocumentStreamRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The document record the bytes belong to, written first in the body because of Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public DocumentEntity DocumentEntity;
        /// <summary>
        /// Content to store, sent after the entity. Order sets the element's position on the wire,
        /// not the field order in the class, so changing these numbers changes the message layout.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public Byte[] Stream;
        /// <summary>
        /// False when a constructor does not set it. What the service does with either value is
        /// decided on the receiving side.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public Boolean OverwriteExistingData;

        /// <summary>
        /// Empty request: no headers are passed and every body member stays at its default, null or
        /// false.
        /// </summary>
        public SetDocumentStreamRequest()
        {
        }
        
        /// <summary>
        /// Sets only the headers. DocumentEntity, Stream and OverwriteExistingData stay null, null
        /// and false until the caller assigns them.
        /// </summary>
        public SetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form: the headers go to the base first, then each argument is stored as passed,
        /// with no null or length checks. For example, a null stream stays null in the message.
        /// </summary>
        public SetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,DocumentEntity documentEntity,Byte[] stream,Boolean overwriteExistingData) : base(soCredentials, timeZone)
        {
            DocumentEntity = documentEntity;
            Stream = stream;
            OverwriteExistingData = overwriteExistingData;
        }
    }

    #endregion
    #region SetDocumentStream

    /// <summary>
    /// Reply to SetDocumentStream. It returns a DocumentEntity rather than bytes, so callers read
    /// the entity back from the reply.
    /// </summary>
    [MessageContract(WrapperName = "SetDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetDocumentStreamResponse : SoWcfResponse
    {
        /// <summary>
        /// Entity returned by the service; null until the full constructor or the caller sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public DocumentEntity Response;

        public SetDocumentStreamResponse()
        {
        }
        
        /// <summary>
        /// Hands the time zone to the base, then stores the given entity reference.
        /// </summary>
        public SetDocumentStreamResponse(SoTimeZoneHeader timeZone,DocumentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion
    #region CreateDocumentStream

    /// <summary>
    /// CreateDocumentStream request. Unlike SetDocumentStreamRequest it carries no byte body, only
    /// the entity and the overwrite flag, and its reply returns bytes instead of an entity.
    /// </summary>
    [MessageContract(WrapperName = "CreateDocumentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDocumentStreamRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public DocumentEntity DocumentEntity;
        /// <summary>
        /// Order 1 here because no Stream member sits between it and the entity; in
        /// SetDocumentStreamRequest the same flag is Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public Boolean OverwriteExistingData;

        public CreateDocumentStreamRequest()
        {
        }
        
        /// <summary>
        /// Header-only form; the two body members stay null and false.
        /// </summary>
        public CreateDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the entity reference and the flag as given, after the base takes the headers.
        /// </summary>
        public CreateDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,DocumentEntity documentEntity,Boolean overwriteExistingData) : base(soCredentials, timeZone)
        {
            DocumentEntity = documentEntity;
            OverwriteExistingData = overwriteExistingData;
        }
    }

    #endregion
    #region CreateDocumentStream

    /// <summary>
    /// Reply to CreateDocumentStream, carrying a byte array under the Response element.
    /// </summary>
    [MessageContract(WrapperName = "CreateDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDocumentStreamResponse : SoWcfResponse
    {
        /// <summary>
        /// Null until set. An empty array and a null reference are different values here, and this
        /// class does not turn one into the other.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Byte[] Response;

        public CreateDocumentStreamResponse()
        {
        }
        
        public CreateDocumentStreamResponse(SoTimeZoneHeader timeZone,Byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion
    #region GetTemplateStream

    /// <summary>
    /// Looks up a template by name. TemplateName, AllowPersonal and UiCulture are body members 0 to
    /// 2, in that order.
    /// </summary>
    [MessageContract(WrapperName = "GetTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetTemplateStreamRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Template key as a string; nothing here trims or validates it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public String TemplateName;
        /// <summary>
        /// False by default, which is what the header-only constructor leaves in place.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public Boolean AllowPersonal;
        /// <summary>
        /// Culture name sent as a plain string; this class does not parse it into a culture object.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public String UiCulture;

        public GetTemplateStreamRequest()
        {
        }
        
        public GetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Arguments are stored in the same sequence as their Order values, but the wire order
        /// comes from the attributes alone.
        /// </summary>
        public GetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,String templateName,Boolean allowPersonal,String uiCulture) : base(soCredentials, timeZone)
        {
            TemplateName = templateName;
            AllowPersonal = allowPersonal;
            UiCulture = uiCulture;
        }
    }

    #endregion
    #region GetTemplateStream

    /// <summary>
    /// Reply to GetTemplateStream, with the template content as bytes.
    /// </summary>
    [MessageContract(WrapperName = "GetTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetTemplateStreamResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Byte[] Response;

        public GetTemplateStreamResponse()
        {
        }
        
        public GetTemplateStreamResponse(SoTimeZoneHeader timeZone,Byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion
    #region GetSanitizedTemplateStream

    /// <summary>
    /// Same three body members and types as GetTemplateStreamRequest. It is a separate class
    /// because its wrapper element name differs.
    /// </summary>
    [MessageContract(WrapperName = "GetSanitizedTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSanitizedTemplateStreamRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public String TemplateName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public Boolean AllowPersonal;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public String UiCulture;

        public GetSanitizedTemplateStreamRequest()
        {
        }
        
        public GetSanitizedTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Same assignments as the full constructor of GetTemplateStreamRequest. A change to one
        /// shape is not picked up by the other, so the two must be kept in step by hand.
        /// </summary>
        public GetSanitizedTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,String templateName,Boolean allowPersonal,String uiCulture) : base(soCredentials, timeZone)
        {
            TemplateName = templateName;
            AllowPersonal = allowPersonal;
            UiCulture = uiCulture;
        }
    }

    #endregion
    #region GetSanitizedTemplateStream

    /// <summary>
    /// Byte reply for GetSanitizedTemplateStream. Its shape matches GetTemplateStreamResponse
    /// exactly apart from the wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetSanitizedTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSanitizedTemplateStreamResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Byte[] Response;

        public GetSanitizedTemplateStreamResponse()
        {
        }
        
        public GetSanitizedTemplateStreamResponse(SoTimeZoneHeader timeZone,Byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion
    #region GetTemplateStreamFromId

    /// <summary>
    /// Looks up a template by numeric id instead of by name, with no AllowPersonal flag. The id
    /// comes first (Order 0) and the culture second.
    /// </summary>
    [MessageContract(WrapperName = "GetTemplateStreamFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetTemplateStreamFromIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Int32 is a value type, so the header-only constructor leaves it at 0 rather than null; a
        /// caller that forgets to set it sends 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Int32 TemplateId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public String UiCulture;

        public GetTemplateStreamFromIdRequest()
        {
        }
        
        public GetTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the id and culture as passed; a zero or negative id is not rejected here.
        /// </summary>
        public GetTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,Int32 templateId,String uiCulture) : base(soCredentials, timeZone)
        {
            TemplateId = templateId;
            UiCulture = uiCulture;
        }
    }

    #endregion
    #region GetTemplateStreamFromId

    /// <summary>
    /// Reply carrying the template content for GetTemplateStreamFromId.
    /// </summary>
    [MessageContract(WrapperName = "GetTemplateStreamFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetTemplateStreamFromIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Byte[] Response;

        public GetTemplateStreamFromIdResponse()
        {
        }
        
        public GetTemplateStreamFromIdResponse(SoTimeZoneHeader timeZone,Byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion
    #region GetSanitizedTemplateStreamFromId

    /// <summary>
    /// Id-based counterpart of GetSanitizedTemplateStreamRequest, with the same two members as
    /// GetTemplateStreamFromIdRequest.
    /// </summary>
    [MessageContract(WrapperName = "GetSanitizedTemplateStreamFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSanitizedTemplateStreamFromIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Int32 TemplateId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public String UiCulture;

        public GetSanitizedTemplateStreamFromIdRequest()
        {
        }
        
        public GetSanitizedTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        public GetSanitizedTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,Int32 templateId,String uiCulture) : base(soCredentials, timeZone)
        {
            TemplateId = templateId;
            UiCulture = uiCulture;
        }
    }

    #endregion
    #region GetSanitizedTemplateStreamFromId

    /// <summary>
    /// Byte reply for GetSanitizedTemplateStreamFromId.
    /// </summary>
    [MessageContract(WrapperName = "GetSanitizedTemplateStreamFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSanitizedTemplateStreamFromIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Byte[] Response;

        public GetSanitizedTemplateStreamFromIdResponse()
        {
        }
        
        public GetSanitizedTemplateStreamFromIdResponse(SoTimeZoneHeader timeZone,Byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion
    #region GetDocumentStream
    /// <summary>
    /// Fetches a document by id alone; the single body member sits at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDocumentStreamRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Left at 0 by both the parameterless and the header-only constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Int32 DocumentId;

        public GetDocumentStreamRequest()
        {
        }
        
        public GetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The only constructor that sets DocumentId. The headers reach the base before the id is
        /// stored.
        /// </summary>
        public GetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,Int32 documentId) : base(soCredentials, timeZone)
        {
            DocumentId = documentId;
        }
    }

    #endregion
    #region GetDocumentStream

    /// <summary>
    /// Reply for GetDocumentStream, holding the document bytes.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDocumentStreamResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Byte[] Response;

        public GetDocumentStreamResponse()
        {
        }
        
        public GetDocumentStreamResponse(SoTimeZoneHeader timeZone,Byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion
    #region GetSanitizedDocumentStream

    /// <summary>
    /// Same single-id shape as GetDocumentStreamRequest, under a different wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetSanitizedDocumentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSanitizedDocumentStreamRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Int32 DocumentId;

        public GetSanitizedDocumentStreamRequest()
        {
        }
        
        public GetSanitizedDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        public GetSanitizedDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,Int32 documentId) : base(soCredentials, timeZone)
        {
            DocumentId = documentId;
        }
    }

    #endregion
    #region GetSanitizedDocumentStream

    /// <summary>
    /// Byte reply for GetSanitizedDocumentStream.
    /// </summary>
    [MessageContract(WrapperName = "GetSanitizedDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSanitizedDocumentStreamResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Byte[] Response;

        public GetSanitizedDocumentStreamResponse()
        {
        }
        
        public GetSanitizedDocumentStreamResponse(SoTimeZoneHeader timeZone,Byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion
    #region CreateNewPhysicalMailMergeDocumentFromTemplate

    /// <summary>
    /// Asks for a mail-merge document built from a template. The document is identified by
    /// DocumentId, and UiCulture is the second body member.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalMailMergeDocumentFromTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateNewPhysicalMailMergeDocumentFromTemplateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 unless the full constructor or the caller sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Int32 DocumentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public String UiCulture;

        public CreateNewPhysicalMailMergeDocumentFromTemplateRequest()
        {
        }
        
        public CreateNewPhysicalMailMergeDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        public CreateNewPhysicalMailMergeDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,Int32 documentId,String uiCulture) : base(soCredentials, timeZone)
        {
            DocumentId = documentId;
            UiCulture = uiCulture;
        }
    }

    #endregion
    #region CreateNewPhysicalMailMergeDocumentFromTemplate

    /// <summary>
    /// Reply for the mail-merge call. Like the other CreateNewPhysical replies, it returns a
    /// DocumentEntity instead of bytes.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalMailMergeDocumentFromTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateNewPhysicalMailMergeDocumentFromTemplateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public DocumentEntity Response;

        public CreateNewPhysicalMailMergeDocumentFromTemplateResponse()
        {
        }
        
        public CreateNewPhysicalMailMergeDocumentFromTemplateResponse(SoTimeZoneHeader timeZone,DocumentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion
    #region CreateNewPhysicalDocumentFromTemplateWithCustomTags

    /// <summary>
    /// Request with seven Int32 ids at Order 0 to 6, then the two custom tag arrays and the
    /// culture. Any id the caller does not set is sent as 0.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTags", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Int32 ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public Int32 PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public Int32 AppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public Int32 DocumentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public Int32 SaleId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public Int32 SelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 6)]
        public Int32 ProjectId;
        /// <summary>
        /// Tag names, sent as their own array member. Nothing in this class pairs them with
        /// CustomValues or checks that the two arrays have the same length.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 7)]
        public String[] CustomTags;
        /// <summary>
        /// Values sent separately at Order 8. For example, tags of length 2 and values of length 3
        /// pass through this class unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 8)]
        public String[] CustomValues;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 9)]
        public String UiCulture;

        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest()
        {
        }
        
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the ten arguments one to one, with no checks. All seven ids share the Int32 type,
        /// so passing them in the wrong positions silently swaps them.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,Int32 contactId,Int32 personId,Int32 appointmentId,Int32 documentId,Int32 saleId,Int32 selectionId,Int32 projectId,String[] customTags,String[] customValues,String uiCulture) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            PersonId = personId;
            AppointmentId = appointmentId;
            DocumentId = documentId;
            SaleId = saleId;
            SelectionId = selectionId;
            ProjectId = projectId;
            CustomTags = customTags;
            CustomValues = customValues;
            UiCulture = uiCulture;
        }
    }

    #endregion
    #region CreateNewPhysicalDocumentFromTemplateWithCustomTags

    /// <summary>
    /// Reply for CreateNewPhysicalDocumentFromTemplateWithCustomTags, returning a DocumentEntity.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public DocumentEntity Response;

        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse()
        {
        }
        
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse(SoTimeZoneHeader timeZone,DocumentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion
    #region CreateNewPhysicalDocumentFromTemplateWithCustomTags2

    /// <summary>
    /// Same seven ids as the array-based request, but the custom tags travel as one
    /// StringDictionary at Order 7. The body therefore has nine members instead of ten, and the
    /// culture moves from Order 9 to Order 8.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTags2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Int32 ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public Int32 PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public Int32 AppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public Int32 DocumentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public Int32 SaleId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public Int32 SelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 6)]
        public Int32 ProjectId;
        /// <summary>
        /// Tags and their values travel together in this single member rather than as two parallel
        /// arrays.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 7)]
        public StringDictionary CustomTags;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 8)]
        public String UiCulture;

        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request()
        {
        }
        
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the dictionary reference itself, so edits the caller makes to it before the
        /// message is sent are carried along.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,Int32 contactId,Int32 personId,Int32 appointmentId,Int32 documentId,Int32 saleId,Int32 selectionId,Int32 projectId,StringDictionary customTags,String uiCulture) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            PersonId = personId;
            AppointmentId = appointmentId;
            DocumentId = documentId;
            SaleId = saleId;
            SelectionId = selectionId;
            ProjectId = projectId;
            CustomTags = customTags;
            UiCulture = uiCulture;
        }
    }

    #endregion
    #region CreateNewPhysicalDocumentFromTemplateWithCustomTags2

    /// <summary>
    /// Reply for the dictionary-based variant, again a DocumentEntity.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public DocumentEntity Response;

        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response()
        {
        }
        
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response(SoTimeZoneHeader timeZone,DocumentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion
    #region SubstituteTemplateVariables

    /// <summary>
    /// Substitutes template variables in caller-supplied text rather than in a stored template.
    /// Source and GeneratorEncoding come first, then the seven ids at Order 2 to 8, then
    /// CultureName at Order 9.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariables", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SubstituteTemplateVariablesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Input text passed as a string; the reply returns a string too, not bytes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public String Source;
        /// <summary>
        /// Encoding choice passed through as given; this class does not interpret it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public GeneratorEncoding GeneratorEncoding;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public Int32 ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public Int32 PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public Int32 AppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public Int32 DocumentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 6)]
        public Int32 SaleId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 7)]
        public Int32 SelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 8)]
        public Int32 ProjectId;
        /// <summary>
        /// Named CultureName here, where the document and template requests use UiCulture. Element
        /// names follow field names, so the two are different elements on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 9)]
        public String CultureName;

        public SubstituteTemplateVariablesRequest()
        {
        }
        
        public SubstituteTemplateVariablesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns each argument in turn after the base receives the headers. Ids the caller passes
        /// as 0 are stored as 0.
        /// </summary>
        public SubstituteTemplateVariablesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,String source,GeneratorEncoding generatorEncoding,Int32 contactId,Int32 personId,Int32 appointmentId,Int32 documentId,Int32 saleId,Int32 selectionId,Int32 projectId,String cultureName) : base(soCredentials, timeZone)
        {
            Source = source;
            GeneratorEncoding = generatorEncoding;
            ContactId = contactId;
            PersonId = personId;
            AppointmentId = appointmentId;
            DocumentId = documentId;
            SaleId = saleId;
            SelectionId = selectionId;
            ProjectId = projectId;
            CultureName = cultureName;
        }
    }

    #endregion
    #region SubstituteTemplateVariables

    /// <summary>
    /// Reply for SubstituteTemplateVariables, carrying the substituted text.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SubstituteTemplateVariablesResponse : SoWcfResponse
    {
        /// <summary>
        /// String result; null until set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public String Response;

        public SubstituteTemplateVariablesResponse()
        {
        }
        
        public SubstituteTemplateVariablesResponse(SoTimeZoneHeader timeZone,String response) : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion
    #region SubstituteTemplateVariablesWithCustomTags

    /// <summary>
    /// Variant of SubstituteTemplateVariablesRequest that adds CustomTags and CustomValues at Order
    /// 2 and 3. This pushes the seven ids to Order 4 to 10 and CultureName to Order 11.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTags", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SubstituteTemplateVariablesWithCustomTagsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public String Source;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public GeneratorEncoding GeneratorEncoding;
        /// <summary>
        /// Tag names. As in the other array-based request, no code here ties their count to
        /// CustomValues.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public String[] CustomTags;
        /// <summary>
        /// Values at Order 3, stored as a separate reference; a null here and a non-null CustomTags
        /// are both accepted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public String[] CustomValues;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public Int32 ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public Int32 PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 6)]
        public Int32 AppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 7)]
        public Int32 DocumentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 8)]
        public Int32 SaleId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 9)]
        public Int32 SelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 10)]
        public Int32 ProjectId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 11)]
        public String CultureName;

        public SubstituteTemplateVariablesWithCustomTagsRequest()
        {
        }
        
        public SubstituteTemplateVariablesWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the twelve arguments one to one. The argument sequence matches the Order values,
        /// so customTags lands at Order 2 and contactId at Order 4.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,String source,GeneratorEncoding generatorEncoding,String[] customTags,String[] customValues,Int32 contactId,Int32 personId,Int32 appointmentId,Int32 documentId,Int32 saleId,Int32 selectionId,Int32 projectId,String cultureName) : base(soCredentials, timeZone)
        {
            Source = source;
            GeneratorEncoding = generatorEncoding;
            CustomTags = customTags;
            CustomValues = customValues;
            ContactId = contactId;
            PersonId = personId;
            AppointmentId = appointmentId;
            DocumentId = documentId;
            SaleId = saleId;
            SelectionId = selectionId;
            ProjectId = projectId;
            // Last assignment; CultureName is the final body member, at Order 11.
            CultureName = cultureName;
        }
    }

    #endregion
}
