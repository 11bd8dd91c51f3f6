/*
 * Declares the WCF message contracts that a document service client sends and receives. Each
 * request class derives from SoWcfAuthenticatedRequest and passes a credentials header and a
 * time-zone header to its base constructor. Each response class derives from SoWcfResponse, passes
 * only a time-zone header, and has at most one body member, named Response. Requests and responses
 * pair up by wrapper element name: the response wrapper is the request wrapper with "Response"
 * appended. Every class only holds data, and no constructor here checks, copies or converts what
 * it is given.
 */
namespace ZenreTix.Services87.Wcf.WcfDocumentService {
    /// <summary>
    /// With IsWrapped=true, the body members are serialized inside a single element named by
    /// WrapperName in WrapperNamespace. That element name is how this reply is matched to its
    /// operation, so renaming it breaks the exchange even if the C# class name stays the same.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteTemplateVariablesWithCustomTagsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SubstituteTemplateVariablesWithCustomTagsResponse : SoWcfResponse {
        
        /// <summary>
        /// This is the only body member, so Order=0 is its sole position. Its Namespace must match
        /// the wrapper namespace and the service's contract, or the element will not be read into
        /// this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Response;
        
        /// <summary>
        /// Leaves Response null and sets nothing on the base class. This form is what a serializer
        /// can use to build the object before it fills in the fields.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTagsResponse() {
        }
        
        /// <summary>
        /// The time-zone header goes to the base constructor, which runs before Response is
        /// assigned. No credentials are passed because only request classes take them.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTagsResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapped request for the "...WithCustomTags2" operation. It carries a template source, an
    /// encoding, a tag dictionary, seven record ids and a culture name. The body runs from Order 0
    /// to Order 10, and the receiver reads the elements in that sequence.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteTemplateVariablesWithCustomTags2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SubstituteTemplateVariablesWithCustomTags2Request : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Holds the template text whose variables are to be replaced. The matching response
        /// returns its result as a string in its own Response field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Source;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public GeneratorEncoding GeneratorEncoding;
        
        /// <summary>
        /// The custom tags go as one StringDictionary at Order 2, not as the two parallel arrays
        /// that other requests in this namespace use.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public StringDictionary CustomTags;
        
        /// <summary>
        /// Each id field from here through ProjectId is an int, so a caller that does not set one
        /// sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int AppointmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=6)]
        public int DocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=7)]
        public int SaleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=8)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=9)]
        public int ProjectId;
        
        /// <summary>
        /// Last body member, at Order=10. Moving it or inserting a field before it changes the
        /// element sequence the service expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=10)]
        public string CultureName;
        
        /// <summary>
        /// Every body field keeps its default: Source, CustomTags and CultureName are null, every
        /// id is 0, and GeneratorEncoding is the enum's default value.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTags2Request() {
        }
        
        /// <summary>
        /// Sets only the headers. The caller must assign the body fields one by one before sending,
        /// or they go out as defaults.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameters follow the Order of the body members exactly, from source at 0 to
        /// cultureName at 10. This keeps the constructor easy to check against the attributes.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string source, GeneratorEncoding generatorEncoding, StringDictionary customTags, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName) : 
                base(soCredentials, timeZone) {
            // The assignments are plain reference and value copies. CustomTags points to the
            // caller's dictionary, so changes made to it before the message is serialized show up
            // on the wire.
            this.Source = source;
            this.GeneratorEncoding = generatorEncoding;
            this.CustomTags = customTags;
            this.ContactId = contactId;
            this.PersonId = personId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.SelectionId = selectionId;
            this.ProjectId = projectId;
            this.CultureName = cultureName;
        }
    }

    /// <summary>
    /// Reply to the "...WithCustomTags2" request. Its wrapper name is the request wrapper name plus
    /// "Response".
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteTemplateVariablesWithCustomTags2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SubstituteTemplateVariablesWithCustomTags2Response : SoWcfResponse {
        
        /// <summary>
        /// Carries the substituted text as a string, the same shape as the first response class in
        /// this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Response;
        
        public SubstituteTemplateVariablesWithCustomTags2Response() {
        }
        
        /// <summary>
        /// Same pattern as the other responses: the time zone goes to the base, then the single
        /// body field is set.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTags2Response(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Uploads a named temporary file as raw bytes. Only Filename and DataStream make up the body,
    /// at Orders 0 and 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTempFile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateTempFileRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Filename;
        
        /// <summary>
        /// Despite its name this field is a byte array, not a Stream. It holds the whole file
        /// content in memory and is serialized as one element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public byte[] DataStream;
        
        public CreateTempFileRequest() {
        }
        
        public CreateTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// DataStream keeps the caller's array reference, so changing that array before the call is
        /// sent changes what is uploaded.
        /// </summary>
        public CreateTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string filename, byte[] dataStream) : 
                base(soCredentials, timeZone) {
            this.Filename = filename;
            this.DataStream = dataStream;
        }
    }

    /// <summary>
    /// Reply to CreateTempFile, with a single string body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTempFileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateTempFileResponse : SoWcfResponse {
        
        /// <summary>
        /// String result of the upload. Nothing here parses or checks its content.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Response;
        
        public CreateTempFileResponse() {
        }
        
        public CreateTempFileResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for a temporary file by name. Filename is the only body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTempFile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetTempFileRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Filename;
        
        public GetTempFileRequest() {
        }
        
        public GetTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets the headers and the file name. A null filename is stored as given, with no check
        /// here.
        /// </summary>
        public GetTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string filename) : 
                base(soCredentials, timeZone) {
            this.Filename = filename;
        }
    }

    /// <summary>
    /// Reply to GetTempFile. The file content comes back as a byte array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTempFileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetTempFileResponse : SoWcfResponse {
        
        /// <summary>
        /// Null when built with the parameterless constructor or when the message has no such
        /// element. Callers should allow for that before reading its length.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public byte[] Response;
        
        public GetTempFileResponse() {
        }
        
        public GetTempFileResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Names a temporary file to delete. Its single body member is Filename at Order=0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTempFile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteTempFileRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Filename;
        
        public DeleteTempFileRequest() {
        }
        
        public DeleteTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Only stores the file name. Deleting happens on the service side.
        /// </summary>
        public DeleteTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string filename) : 
                base(soCredentials, timeZone) {
            this.Filename = filename;
        }
    }

    /// <summary>
    /// Has no body members, so the wrapper element is empty. The reply carries only what the base
    /// class holds, and arriving without a fault is the only outcome this type reports.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTempFileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteTempFileResponse : SoWcfResponse {
        
        public DeleteTempFileResponse() {
        }
        
        public DeleteTempFileResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Sends template content under a file name, with a flag stored in Personal. The body members
    /// are ordered Filename, Personal, Stream.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTemplateStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetTemplateStreamRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Filename;
        
        /// <summary>
        /// A bool, so it is false unless it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public bool Personal;
        
        /// <summary>
        /// The full template content as one byte array, stored by reference as passed in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public byte[] Stream;
        
        public SetTemplateStreamRequest() {
        }
        
        public SetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameter order filename, personal, stream matches Orders 0, 1 and 2.
        /// </summary>
        public SetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string filename, bool personal, byte[] stream) : 
                base(soCredentials, timeZone) {
            this.Filename = filename;
            this.Personal = personal;
            this.Stream = stream;
        }
    }

    /// <summary>
    /// Like DeleteTempFileResponse, it has no Response member, so success is signaled only by the
    /// call returning normally.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTemplateStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetTemplateStreamResponse : SoWcfResponse {
        
        public SetTemplateStreamResponse() {
        }
        
        public SetTemplateStreamResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Sends seven record ids and a UI culture string. The id order here is Contact, Person,
    /// Appointment, Document, Sale, Selection, Project, which differs from the merge-document
    /// requests below. Field order must therefore be checked per class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewPhysicalDocumentFromTemplate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateNewPhysicalDocumentFromTemplateRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public int AppointmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int DocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int SaleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=6)]
        public int ProjectId;
        
        /// <summary>
        /// Named UiCulture here, where the WithCustomTags2 request uses CultureName. Each name is
        /// part of its own wire contract and cannot be renamed to match the other.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=7)]
        public string UiCulture;
        
        public CreateNewPhysicalDocumentFromTemplateRequest() {
        }
        
        public CreateNewPhysicalDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the eight body fields in the same order as their Order values, 0 through 7.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string uiCulture) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.PersonId = personId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.SelectionId = selectionId;
            this.ProjectId = projectId;
            this.UiCulture = uiCulture;
        }
    }

    /// <summary>
    /// Reply for CreateNewPhysicalDocumentFromTemplate, whose body is a structured object rather
    /// than a string or bytes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewPhysicalDocumentFromTemplateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateNewPhysicalDocumentFromTemplateResponse : SoWcfResponse {
        
        /// <summary>
        /// A DocumentEntity, not a primitive. Its own members are serialized as child elements of
        /// Response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DocumentEntity Response;
        
        public CreateNewPhysicalDocumentFromTemplateResponse() {
        }
        
        public CreateNewPhysicalDocumentFromTemplateResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends custom tags and values as two separate string arrays, at Orders 2 and 3. They follow
    /// DocumentId and AssociateId.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteMergeDocumentTemplateVariables", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SubstituteMergeDocumentTemplateVariablesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int AssociateId;
        
        /// <summary>
        /// CustomTags and CustomValues are two independent arrays. This class stores both as given
        /// and does not pair them or compare their lengths.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public string[] CustomTags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public string[] CustomValues;
        
        public SubstituteMergeDocumentTemplateVariablesRequest() {
        }
        
        public SubstituteMergeDocumentTemplateVariablesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The document id, associate id and both arrays are stored directly. The arrays stay
        /// shared with the caller.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, int associateId, string[] customTags, string[] customValues) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.AssociateId = associateId;
            this.CustomTags = customTags;
            this.CustomValues = customValues;
        }
    }

    /// <summary>
    /// Reply to SubstituteMergeDocumentTemplateVariables. The merged result comes back as bytes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteMergeDocumentTemplateVariablesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SubstituteMergeDocumentTemplateVariablesResponse : SoWcfResponse {
        
        /// <summary>
        /// Null if the reply has no body element. The byte content is not interpreted here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public byte[] Response;
        
        public SubstituteMergeDocumentTemplateVariablesResponse() {
        }
        
        public SubstituteMergeDocumentTemplateVariablesResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The "2" variant of the merge request. It replaces the two arrays with one StringDictionary
    /// at Order 2 and keeps DocumentId and AssociateId at 0 and 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteMergeDocumentTemplateVariables2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SubstituteMergeDocumentTemplateVariables2Request : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int AssociateId;
        
        /// <summary>
        /// Same type as CustomTags in the WithCustomTags2 request, but here it sits at Order 2
        /// after the two ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public StringDictionary CustomTags;
        
        public SubstituteMergeDocumentTemplateVariables2Request() {
        }
        
        public SubstituteMergeDocumentTemplateVariables2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Three body parameters, in the same order as their Order values.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariables2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, int associateId, StringDictionary customTags) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.AssociateId = associateId;
            this.CustomTags = customTags;
        }
    }

    /// <summary>
    /// Reply to the "2" merge request. It has the same byte-array shape as the first merge
    /// response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteMergeDocumentTemplateVariables2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SubstituteMergeDocumentTemplateVariables2Response : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public byte[] Response;
        
        public SubstituteMergeDocumentTemplateVariables2Response() {
        }
        
        public SubstituteMergeDocumentTemplateVariables2Response(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Bundles all inputs into a single TemplateVariablesParameters object, so the body has only
    /// one member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteTemplateVariablesEx", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SubstituteTemplateVariablesExRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Any nested fields are serialized inside this one element. Adding an input means changing
        /// TemplateVariablesParameters, not this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public TemplateVariablesParameters Parameters;
        
        public SubstituteTemplateVariablesExRequest() {
        }
        
        public SubstituteTemplateVariablesExRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the parameters object by reference.
        /// </summary>
        public SubstituteTemplateVariablesExRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TemplateVariablesParameters parameters) : 
                base(soCredentials, timeZone) {
            this.Parameters = parameters;
        }
    }

    /// <summary>
    /// Reply to SubstituteTemplateVariablesEx, which returns its result as a string.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteTemplateVariablesExResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SubstituteTemplateVariablesExResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Response;
        
        public SubstituteTemplateVariablesExResponse() {
        }
        
        public SubstituteTemplateVariablesExResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends only a document id. The matching response has no body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyGetDocumentStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class VerifyGetDocumentStreamRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// An int that defaults to 0 when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DocumentId;
        
        public VerifyGetDocumentStreamRequest() {
        }
        
        public VerifyGetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public VerifyGetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
        }
    }

    /// <summary>
    /// Empty response. The only result it reports is that the call completed without a fault.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyGetDocumentStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class VerifyGetDocumentStreamResponse : SoWcfResponse {
        
        public VerifyGetDocumentStreamResponse() {
        }
        
        public VerifyGetDocumentStreamResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Merge request with eight ids and parallel tag and value arrays. MergeDocumentId comes first
    /// at Order 0. The ids that follow use the order Contact, Person, Project, Selection,
    /// Appointment, Document, Sale, unlike CreateNewPhysicalDocumentFromTemplate.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteMergeDocumentTemplateVariablesEx", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SubstituteMergeDocumentTemplateVariablesExRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// A separate field from DocumentId at Order 6. Both are sent, and an unset one goes as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int MergeDocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int ProjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int AppointmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=6)]
        public int DocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=7)]
        public int SaleId;
        
        /// <summary>
        /// The two arrays come last, at Orders 8 and 9, after all the ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=8)]
        public string[] CustomTags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=9)]
        public string[] CustomValues;
        
        public SubstituteMergeDocumentTemplateVariablesExRequest() {
        }
        
        public SubstituteMergeDocumentTemplateVariablesExRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Ten body parameters, matched one for one with Orders 0 through 9. Swapping two int
        /// arguments still compiles but sends the wrong ids.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesExRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, string[] customTags, string[] customValues) : 
                base(soCredentials, timeZone) {
            this.MergeDocumentId = mergeDocumentId;
            this.ContactId = contactId;
            this.PersonId = personId;
            this.ProjectId = projectId;
            this.SelectionId = selectionId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.CustomTags = customTags;
            this.CustomValues = customValues;
        }
    }

    /// <summary>
    /// Reply to SubstituteMergeDocumentTemplateVariablesEx, with a byte-array body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteMergeDocumentTemplateVariablesExResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SubstituteMergeDocumentTemplateVariablesExResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public byte[] Response;
        
        public SubstituteMergeDocumentTemplateVariablesExResponse() {
        }
        
        public SubstituteMergeDocumentTemplateVariablesExResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same ids and id order as the Ex request, but the custom tags travel as one StringDictionary
    /// at Order 8 instead of two arrays.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteMergeDocumentTemplateVariablesEx2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SubstituteMergeDocumentTemplateVariablesEx2Request : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int MergeDocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int ProjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int AppointmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=6)]
        public int DocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=7)]
        public int SaleId;
        
        /// <summary>
        /// The dictionary takes the place of both array members, so the body ends at Order 8
        /// instead of 9.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=8)]
        public StringDictionary CustomTags;
        
        public SubstituteMergeDocumentTemplateVariablesEx2Request() {
        }
        
        public SubstituteMergeDocumentTemplateVariablesEx2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores nine body values in Order sequence. The dictionary reference is kept as passed
        /// in.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesEx2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, StringDictionary customTags) : 
                base(soCredentials, timeZone) {
            this.MergeDocumentId = mergeDocumentId;
            this.ContactId = contactId;
            this.PersonId = personId;
            this.ProjectId = projectId;
            this.SelectionId = selectionId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.CustomTags = customTags;
        }
    }

    /// <summary>
    /// Reply to the Ex2 merge request, with the same byte-array shape as the other merge replies.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteMergeDocumentTemplateVariablesEx2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SubstituteMergeDocumentTemplateVariablesEx2Response : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public byte[] Response;
        
        public SubstituteMergeDocumentTemplateVariablesEx2Response() {
        }
        
        public SubstituteMergeDocumentTemplateVariablesEx2Response(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for a URL for a document. The body holds an int id, a string version and a bool.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentUrlRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// A string, unlike the int ids. It stays null unless it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string VersionId;
        
        /// <summary>
        /// A bool that defaults to false, so the flag is off when the caller does not set it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public bool WriteableUrl;
        
        public GetDocumentUrlRequest() {
        }
        
        public GetDocumentUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the id, version and flag in their Order sequence, 0 to 2.
        /// </summary>
        public GetDocumentUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string versionId, bool writeableUrl) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.VersionId = versionId;
            this.WriteableUrl = writeableUrl;
        }
    }

    /// <summary>
    /// Reply to GetDocumentUrl, with the result as a string in Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentUrlResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Response;
        
        public GetDocumentUrlResponse() {
        }
        
        public GetDocumentUrlResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a document id plus a string array in AllowedReturnType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePhysicalDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeletePhysicalDocumentRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// Stored as given and serialized at Order=1. A null array is passed through without any
        /// check here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string[] AllowedReturnType;
        
        public DeletePhysicalDocumentRequest() {
        }
        
        public DeletePhysicalDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns both body fields directly. The array stays shared with the caller.
        /// </summary>
        public DeletePhysicalDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnType) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.AllowedReturnType = allowedReturnType;
        }
    }
}
