/*
 * Defines request and response message contracts for document operations: creating default
 * document, suggested document and template variable parameter objects, saving document and
 * suggested document entities, deleting or fetching a document entity by id, fetching a document
 * by id, and sending a whole document entity to ask for its stream. Request types pass the
 * credentials and time zone headers to SoWcfAuthenticatedRequest and add at most one body field.
 * Response types pass the time zone to SoWcfResponse and hold at most one result. Every contract
 * is wrapped, so its body members travel inside an element named by WrapperName, and the types
 * share no state.
 */
namespace ZenreTix.Services87.Wcf.WcfDocumentService
{
    //----------------------------------------------------------------------------------
    // CreateDefaultDocumentEntity Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "CreateDefaultDocumentEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class CreateDefaultDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// C# inserts an implicit base() call here, so the headers are whatever the base
        /// parameterless constructor leaves. The request has no body fields, so its wrapper element
        /// is sent empty.
        /// </summary>
        public CreateDefaultDocumentEntityRequest()
        {
        }
        /// <summary>
        /// This is the only constructor that fills the headers. Since the request carries nothing
        /// else, its input is limited to the two headers passed unchanged to the base.
        /// </summary>
        public CreateDefaultDocumentEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
    }

    //----------------------------------------------------------------------------------
    // CreateDefaultDocumentEntity Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "CreateDefaultDocumentEntityResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class CreateDefaultDocumentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable = true means that under XmlSerializer a null Response is written as an
        /// element marked xsi:nil instead of being dropped, so a reader still finds the element.
        /// The Save and Get responses below lack this flag.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public DocumentEntity Response;
        
        /// <summary>
        /// Response stays null until it is assigned. The base is built through its parameterless
        /// constructor, not the time zone one.
        /// </summary>
        public CreateDefaultDocumentEntityResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base and the result is stored as given, so a null argument
        /// leaves Response null.
        /// </summary>
        public CreateDefaultDocumentEntityResponse(
            SoTimeZoneHeader timeZone,
            DocumentEntity response)
            : base (timeZone)
        {
            // This stores the reference, not a copy, so changes the caller later makes to the same
            // DocumentEntity object show up in this response until it is serialized.
            this.Response = response;
        }
    }

    //----------------------------------------------------------------------------------
    // SaveDocumentEntity Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "SaveDocumentEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class SaveDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order = 0 makes this the first and only element inside the SaveDocumentEntity wrapper.
        /// There is no IsNullable flag, so under XmlSerializer a null entity is left out of the
        /// body rather than sent as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public DocumentEntity DocumentEntity;
        /// <summary>
        /// DocumentEntity stays null until it is set.
        /// </summary>
        public SaveDocumentEntityRequest()
        {
        }
        /// <summary>
        /// This builds a save request with no entity attached. It is sent without one unless the
        /// field is assigned afterwards.
        /// </summary>
        public SaveDocumentEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
        /// <summary>
        /// Headers are handled the same way as in the two-argument overload, and then the entity to
        /// save is attached.
        /// </summary>
        public SaveDocumentEntityRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                DocumentEntity documentEntity)
            : base(
                soCredentials,
                timeZone)
        {
            // The reference is kept, not cloned.
            this.DocumentEntity = documentEntity;
        }
    }

    //----------------------------------------------------------------------------------
    // SaveDocumentEntity Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "SaveDocumentEntityResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class SaveDocumentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// This is the saved result as a DocumentEntity. Without an IsNullable flag, a null result
        /// under XmlSerializer appears as a missing element rather than a nil one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public DocumentEntity Response;
        
        public SaveDocumentEntityResponse()
        {
        }

        public SaveDocumentEntityResponse(
            SoTimeZoneHeader timeZone,
            DocumentEntity response)
            : base (timeZone)
        {
            this.Response = response;
        }
    }

    //----------------------------------------------------------------------------------
    // DeleteDocumentEntity Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "DeleteDocumentEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class DeleteDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The entity to delete is chosen by an int id. An int cannot be null, so a request built
        /// without an id sends 0 rather than leaving the element out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public int DocumentEntityId;
        /// <summary>
        /// DocumentEntityId stays at 0 here.
        /// </summary>
        public DeleteDocumentEntityRequest()
        {
        }
        public DeleteDocumentEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
        /// <summary>
        /// The id is copied by value. For example, passing 42 sets DocumentEntityId to 42, and
        /// later changes to the caller's variable have no effect.
        /// </summary>
        public DeleteDocumentEntityRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                int documentEntityId)
            : base(
                soCredentials,
                timeZone)
        {
            this.DocumentEntityId = documentEntityId;
        }
    }

    //----------------------------------------------------------------------------------
    // DeleteDocumentEntity Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "DeleteDocumentEntityResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class DeleteDocumentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// With no body members, this response's wrapper element is empty and holds no result
        /// value.
        /// </summary>
        public DeleteDocumentEntityResponse()
        {
        }

        public DeleteDocumentEntityResponse(
            SoTimeZoneHeader timeZone)
            : base (timeZone)
        {
        }
    }

    //----------------------------------------------------------------------------------
    // CreateDefaultSuggestedDocumentEntity Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "CreateDefaultSuggestedDocumentEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class CreateDefaultSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Like CreateDefaultDocumentEntityRequest, this has no body fields, only what the base
        /// class holds.
        /// </summary>
        public CreateDefaultSuggestedDocumentEntityRequest()
        {
        }
        public CreateDefaultSuggestedDocumentEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
    }

    //----------------------------------------------------------------------------------
    // CreateDefaultSuggestedDocumentEntity Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "CreateDefaultSuggestedDocumentEntityResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class CreateDefaultSuggestedDocumentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// This is nullable like the other CreateDefault responses: under XmlSerializer a null
        /// SuggestedDocumentEntity is still written, marked nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SuggestedDocumentEntity Response;
        
        public CreateDefaultSuggestedDocumentEntityResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base and the result is stored by reference.
        /// </summary>
        public CreateDefaultSuggestedDocumentEntityResponse(
            SoTimeZoneHeader timeZone,
            SuggestedDocumentEntity response)
            : base (timeZone)
        {
            this.Response = response;
        }
    }

    //----------------------------------------------------------------------------------
    // SaveSuggestedDocumentEntity Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "SaveSuggestedDocumentEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class SaveSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the single body element at Order 0 and holds the suggested entity to save. It is
        /// null by default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public SuggestedDocumentEntity SuggestedDocumentEntity;
        public SaveSuggestedDocumentEntityRequest()
        {
        }
        public SaveSuggestedDocumentEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
        /// <summary>
        /// This follows the same pattern as SaveDocumentEntityRequest but for
        /// SuggestedDocumentEntity. The object is attached, not copied.
        /// </summary>
        public SaveSuggestedDocumentEntityRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                SuggestedDocumentEntity suggestedDocumentEntity)
            : base(
                soCredentials,
                timeZone)
        {
            this.SuggestedDocumentEntity = suggestedDocumentEntity;
        }
    }

    //----------------------------------------------------------------------------------
    // SaveSuggestedDocumentEntity Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "SaveSuggestedDocumentEntityResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class SaveSuggestedDocumentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// This returns a suggested entity after the save. Unlike the create response above, it is
        /// not marked nullable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public SuggestedDocumentEntity Response;
        
        public SaveSuggestedDocumentEntityResponse()
        {
        }

        public SaveSuggestedDocumentEntityResponse(
            SoTimeZoneHeader timeZone,
            SuggestedDocumentEntity response)
            : base (timeZone)
        {
            this.Response = response;
        }
    }

    //----------------------------------------------------------------------------------
    // CreateDefaultTemplateVariablesParameters Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "CreateDefaultTemplateVariablesParameters",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class CreateDefaultTemplateVariablesParametersRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultTemplateVariablesParametersRequest()
        {
        }
        public CreateDefaultTemplateVariablesParametersRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
    }

    //----------------------------------------------------------------------------------
    // CreateDefaultTemplateVariablesParameters Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "CreateDefaultTemplateVariablesParametersResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class CreateDefaultTemplateVariablesParametersResponse : SoWcfResponse
    {
        /// <summary>
        /// The result is nullable: under XmlSerializer, a null TemplateVariablesParameters travels
        /// as a nil element rather than being omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public TemplateVariablesParameters Response;
        
        public CreateDefaultTemplateVariablesParametersResponse()
        {
        }

        public CreateDefaultTemplateVariablesParametersResponse(
            SoTimeZoneHeader timeZone,
            TemplateVariablesParameters response)
            : base (timeZone)
        {
            this.Response = response;
        }
    }

    //----------------------------------------------------------------------------------
    // GetDocument Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetDocument",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetDocumentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the id of the document to fetch. It is 0 when unset, because int fields default
        /// to zero.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public int DocumentId;
        public GetDocumentRequest()
        {
        }
        public GetDocumentRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
        /// <summary>
        /// This is the only overload that sets DocumentId; the two-argument form leaves it at 0.
        /// </summary>
        public GetDocumentRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                int documentId)
            : base(
                soCredentials,
                timeZone)
        {
            this.DocumentId = documentId;
        }
    }

    //----------------------------------------------------------------------------------
    // GetDocument Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetDocumentResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetDocumentResponse : SoWcfResponse
    {
        /// <summary>
        /// This returns a Document, not the DocumentEntity type used by the entity operations in
        /// this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public Document Response;
        
        public GetDocumentResponse()
        {
        }

        public GetDocumentResponse(
            SoTimeZoneHeader timeZone,
            Document response)
            : base (timeZone)
        {
            this.Response = response;
        }
    }

    //----------------------------------------------------------------------------------
    // GetDocumentEntity Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetDocumentEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the id of the entity to fetch, with the same int shape as
        /// DeleteDocumentEntityRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public int DocumentEntityId;
        public GetDocumentEntityRequest()
        {
        }
        public GetDocumentEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
        /// <summary>
        /// In C# the base constructor runs before this body, so both headers are passed on first
        /// and DocumentEntityId is set afterwards.
        /// </summary>
        public GetDocumentEntityRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                int documentEntityId)
            : base(
                soCredentials,
                timeZone)
        {
            this.DocumentEntityId = documentEntityId;
        }
    }

    //----------------------------------------------------------------------------------
    // GetDocumentEntity Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetDocumentEntityResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetDocumentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// This is the fetched entity. It is not marked nullable, so under XmlSerializer a null
        /// result is omitted from the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public DocumentEntity Response;
        
        public GetDocumentEntityResponse()
        {
        }

        public GetDocumentEntityResponse(
            SoTimeZoneHeader timeZone,
            DocumentEntity response)
            : base (timeZone)
        {
            this.Response = response;
        }
    }

    //----------------------------------------------------------------------------------
    // GetDocumentStreamFromEntity Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetDocumentStreamFromEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetDocumentStreamFromEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Unlike the id-based lookups, this request sends a whole DocumentEntity as its only body
        /// element, so the full object is serialized into the request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public DocumentEntity DocumentEntity;
        public GetDocumentStreamFromEntityRequest()
        {
        }
        public GetDocumentStreamFromEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
        /// <summary>
        /// This attaches the entity whose stream is wanted. The same object reference is kept until
        /// serialization.
        /// </summary>
        public GetDocumentStreamFromEntityRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                DocumentEntity documentEntity)
            : base(
                soCredentials,
                timeZone)
        {
            this.DocumentEntity = documentEntity;
        }
    }
}
