/*
 * Defines the WCF message contracts for a document service, as one request class and one response
 * class per operation. The operations cover template and document byte streams and their sanitized
 * variants, creating documents from templates, substituting template variables into a source
 * string, and a temp-file store. Each request derives from SoWcfAuthenticatedRequest and hands it
 * the credentials and time-zone headers, while each response derives from SoWcfResponse and hands
 * it only the time-zone header. Each message body is wrapped in an element named by WrapperName in
 * one shared namespace, and its members go on the wire in the sequence their Order values give. No
 * class checks its input: constructors copy arguments into public fields unchanged, so 0 ids and
 * null strings or arrays are sent as they are.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateStreamFromId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTemplateStreamFromIdRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// TemplateId is the first body element (Order 0) inside the GetTemplateStreamFromId
        /// wrapper. Because the body is wrapped and ordered, the other end must expect the same
        /// element name, namespace and position, so renaming this field or changing its Order
        /// changes the message on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int TemplateId;
        
        /// <summary>
        /// UiCulture is the second body element (Order 1), right after TemplateId. It is a
        /// free-form string that is neither parsed nor checked here, and it stays null when either
        /// of the shorter constructors is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string UiCulture;
        
        /// <summary>
        /// Builds a request with no headers passed on and every body member at its default,
        /// TemplateId 0 and UiCulture null. The fields are public, so a caller or the serializer
        /// can fill them in afterwards.
        /// </summary>
        public GetTemplateStreamFromIdRequest() {
        }
        
        /// <summary>
        /// Passes only the credentials and time-zone headers to the authenticated base request.
        /// TemplateId and UiCulture keep their defaults until the caller sets them.
        /// </summary>
        public GetTemplateStreamFromIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Passes the headers to the base class, then stores the body values unchanged. For
        /// example, (creds, tz, 42, "en-US") gives a body of TemplateId 42 followed by UiCulture
        /// "en-US".
        /// </summary>
        public GetTemplateStreamFromIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int templateId, string uiCulture) : 
                base(soCredentials, timeZone) {
            this.TemplateId = templateId;
            this.UiCulture = uiCulture;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateStreamFromIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTemplateStreamFromIdResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        /// <summary>
        /// The template content comes back as one byte array rather than as a stream, so the whole
        /// payload is held in memory as a single array. It stays null when the parameterless
        /// constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public byte[] Response;
        
        /// <summary>
        /// Leaves Response null and passes no time-zone header to the base response.
        /// </summary>
        public GetTemplateStreamFromIdResponse() {
        }
        
        /// <summary>
        /// The response base receives only the time-zone header, with no credentials. Arrays are
        /// reference types, so Response points at the caller's array, and changes the caller makes
        /// to that array later remain visible through this field.
        /// </summary>
        public GetTemplateStreamFromIdResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSanitizedTemplateStreamFromId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetSanitizedTemplateStreamFromIdRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// Has the same body shape as GetTemplateStreamFromIdRequest, with TemplateId at Order 0
        /// and UiCulture at Order 1. Only the wrapper name GetSanitizedTemplateStreamFromId tells
        /// the two messages apart on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int TemplateId;
        
        /// <summary>
        /// UiCulture follows TemplateId and remains null unless the full constructor is used or the
        /// caller assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string UiCulture;
        
        /// <summary>
        /// Leaves TemplateId at 0 and UiCulture at null, and passes no headers to the base request.
        /// </summary>
        public GetSanitizedTemplateStreamFromIdRequest() {
        }
        
        /// <summary>
        /// Sets only the two headers on the base request. The body members must be assigned
        /// separately before the request is sent.
        /// </summary>
        public GetSanitizedTemplateStreamFromIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The argument order matches the Order values, so templateId fills element 0 and uiCulture
        /// fills element 1.
        /// </summary>
        public GetSanitizedTemplateStreamFromIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int templateId, string uiCulture) : 
                base(soCredentials, timeZone) {
            this.TemplateId = templateId;
            this.UiCulture = uiCulture;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSanitizedTemplateStreamFromIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetSanitizedTemplateStreamFromIdResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        /// <summary>
        /// Carries the sanitized template as a whole byte array, the same shape as the plain
        /// template response but inside its own wrapper element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public byte[] Response;
        
        /// <summary>
        /// Leaves Response null and passes no time-zone header on.
        /// </summary>
        public GetSanitizedTemplateStreamFromIdResponse() {
        }
        
        /// <summary>
        /// Stores the caller's array by reference after passing the time-zone header to the base
        /// response.
        /// </summary>
        public GetSanitizedTemplateStreamFromIdResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDocumentStreamRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// Unlike the template requests, the document-stream body carries a single integer,
        /// DocumentId, and has no culture element. Left unset, it is sent as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// Creates an empty request with DocumentId 0 and no headers passed to the base class.
        /// </summary>
        public GetDocumentStreamRequest() {
        }
        
        /// <summary>
        /// Sets the credentials and time-zone headers only, leaving DocumentId at 0 until it is
        /// assigned.
        /// </summary>
        public GetDocumentStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores documentId as the only body element after the headers are handed to the base
        /// request.
        /// </summary>
        public GetDocumentStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDocumentStreamResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        /// <summary>
        /// The document comes back as one byte array inside the GetDocumentStreamResponse wrapper.
        /// An empty result and a null result are both possible values of this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public byte[] Response;
        
        /// <summary>
        /// Leaves Response null and passes no time-zone header.
        /// </summary>
        public GetDocumentStreamResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base response and keeps a reference to the given
        /// array.
        /// </summary>
        public GetDocumentStreamResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSanitizedDocumentStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetSanitizedDocumentStreamRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// Has the same one-element body as GetDocumentStreamRequest; only the
        /// GetSanitizedDocumentStream wrapper name differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// Creates the request with DocumentId 0 and no headers.
        /// </summary>
        public GetSanitizedDocumentStreamRequest() {
        }
        
        /// <summary>
        /// Sets only the headers on the base request.
        /// </summary>
        public GetSanitizedDocumentStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores documentId after passing the headers on, giving a body with one element at Order
        /// 0.
        /// </summary>
        public GetSanitizedDocumentStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSanitizedDocumentStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetSanitizedDocumentStreamResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        /// <summary>
        /// Holds the sanitized document bytes as one array in the
        /// GetSanitizedDocumentStreamResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public byte[] Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetSanitizedDocumentStreamResponse() {
        }
        
        /// <summary>
        /// Passes only the time-zone header to the base response and stores the given array by
        /// reference.
        /// </summary>
        public GetSanitizedDocumentStreamResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewPhysicalMailMergeDocumentFromTemplate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateNewPhysicalMailMergeDocumentFromTemplateRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// This request names its input DocumentId, not TemplateId, and pairs it with UiCulture at
        /// Order 1. It uses the same two-element shape as the template-stream requests, but under
        /// different element names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// UiCulture is sent after DocumentId and is null unless it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string UiCulture;
        
        /// <summary>
        /// Leaves DocumentId at 0 and UiCulture null, with no headers passed on.
        /// </summary>
        public CreateNewPhysicalMailMergeDocumentFromTemplateRequest() {
        }
        
        /// <summary>
        /// Sets the headers only; both body members keep their defaults.
        /// </summary>
        public CreateNewPhysicalMailMergeDocumentFromTemplateRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores documentId and uiCulture unchanged after passing the headers to the base request.
        /// </summary>
        public CreateNewPhysicalMailMergeDocumentFromTemplateRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int documentId, string uiCulture) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.UiCulture = uiCulture;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewPhysicalMailMergeDocumentFromTemplateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateNewPhysicalMailMergeDocumentFromTemplateResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        /// <summary>
        /// Unlike the stream operations, the result is a DocumentEntity rather than raw bytes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.DocumentEntity Response;
        
        /// <summary>
        /// Leaves Response null and passes no header to the base class.
        /// </summary>
        public CreateNewPhysicalMailMergeDocumentFromTemplateResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base response and stores the entity reference as
        /// given.
        /// </summary>
        public CreateNewPhysicalMailMergeDocumentFromTemplateResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.DocumentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewPhysicalDocumentFromTemplateWithCustomTags", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// The body starts with seven integer ids in fixed positions 0 to 6: contact, person,
        /// appointment, document, sale, selection and project. CustomTags, CustomValues and
        /// UiCulture follow at 7 to 9. Any id left unset is sent as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public int AppointmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public int DocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public int SaleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
        public int ProjectId;
        
        /// <summary>
        /// CustomTags and CustomValues are two separate arrays at Orders 7 and 8. Nothing here
        /// checks that either is non-null or that their lengths match, so any pairing of tags with
        /// values rests on the caller and the receiving side.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
        public string[] CustomTags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=8)]
        public string[] CustomValues;
        
        /// <summary>
        /// UiCulture is the last body element (Order 9), after both custom arrays.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=9)]
        public string UiCulture;
        
        /// <summary>
        /// Leaves all seven ids at 0, both arrays null, UiCulture null, and passes no headers.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest() {
        }
        
        /// <summary>
        /// Sets only the credentials and time-zone headers. All ten body members still need
        /// assigning.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameters follow the Order values one for one. All seven ids share the type int, so
        /// swapping two of them in a call still compiles and silently sends the wrong id in that
        /// slot.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.PersonId = personId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.SelectionId = selectionId;
            this.ProjectId = projectId;
            // The two arrays are stored by reference, so editing them after construction changes
            // what will be sent.
            this.CustomTags = customTags;
            this.CustomValues = customValues;
            this.UiCulture = uiCulture;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        /// <summary>
        /// Returns the created document as a DocumentEntity within its own wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.DocumentEntity Response;
        
        /// <summary>
        /// Leaves Response null and passes no time-zone header.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base response and keeps the entity reference.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.DocumentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewPhysicalDocumentFromTemplateWithCustomTags2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// The seven ids sit at the same positions 0 to 6 as in the first custom-tags request. The
        /// difference comes after them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public int AppointmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public int DocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public int SaleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
        public int ProjectId;
        
        /// <summary>
        /// Replaces the two arrays of the first variant with one StringDictionary member at Order
        /// 7. That pushes UiCulture to Order 8, so the two variants are not interchangeable on the
        /// wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
        public StringDictionary CustomTags;
        
        /// <summary>
        /// UiCulture is the final element here (Order 8).
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=8)]
        public string UiCulture;
        
        /// <summary>
        /// Leaves every id at 0, CustomTags and UiCulture null, and passes no headers.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request() {
        }
        
        /// <summary>
        /// Sets only the headers; the nine body members keep their defaults.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the seven ids, the dictionary reference and the culture string in Order sequence.
        /// The same risk of silently swapped int arguments applies here.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, ZenreTix.Services88.StringDictionary customTags, string uiCulture) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.PersonId = personId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.SelectionId = selectionId;
            this.ProjectId = projectId;
            this.CustomTags = customTags;
            this.UiCulture = uiCulture;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response : ZenreTix.Services88.Wcf.SoWcfResponse {
        /// <summary>
        /// The result is again a DocumentEntity, under the
        /// CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.DocumentEntity Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response() {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base response and stores the entity reference.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.DocumentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteTemplateVariables", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SubstituteTemplateVariablesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// Source is sent first (Order 0), followed by GeneratorEncoding, the seven ids at Orders 2
        /// to 8, and CultureName at 9. The result of this operation is a string, not a document.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Source;
        
        /// <summary>
        /// GeneratorEncoding sits directly after Source at Order 1 and is passed on without any
        /// check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public ZenreTix.Services88.GeneratorEncoding GeneratorEncoding;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public int AppointmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
        public int DocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
        public int SaleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=8)]
        public int ProjectId;
        
        /// <summary>
        /// The culture element here is named CultureName rather than UiCulture. Since member names
        /// become element names, the two spellings differ on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=9)]
        public string CultureName;
        
        /// <summary>
        /// Leaves Source and CultureName null and every id at 0, and passes no headers.
        /// </summary>
        public SubstituteTemplateVariablesRequest() {
        }
        
        /// <summary>
        /// Sets only the two headers on the base request.
        /// </summary>
        public SubstituteTemplateVariablesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The argument order matches Order 0 to 9: source, generatorEncoding, the seven ids, then
        /// cultureName. All values are stored unchanged.
        /// </summary>
        public SubstituteTemplateVariablesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string source, ZenreTix.Services88.GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName) : 
                base(soCredentials, timeZone) {
            this.Source = source;
            this.GeneratorEncoding = generatorEncoding;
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
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteTemplateVariablesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SubstituteTemplateVariablesResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        /// <summary>
        /// Carries the substituted text as a single string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public SubstituteTemplateVariablesResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base response and stores the string.
        /// </summary>
        public SubstituteTemplateVariablesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteTemplateVariablesWithCustomTags", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SubstituteTemplateVariablesWithCustomTagsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// Unlike the document-creating custom-tags request, this one puts CustomTags and
        /// CustomValues at Orders 2 and 3, before the ids. The seven ids therefore take Orders 4 to
        /// 10 and CultureName takes 11.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Source;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public ZenreTix.Services88.GeneratorEncoding GeneratorEncoding;
        
        /// <summary>
        /// CustomTags and CustomValues are independent arrays. Neither null nor equal length is
        /// checked here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string[] CustomTags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public string[] CustomValues;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
        public int AppointmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
        public int DocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=8)]
        public int SaleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=9)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=10)]
        public int ProjectId;
        
        /// <summary>
        /// CultureName closes the body at Order 11.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=11)]
        public string CultureName;
        
        /// <summary>
        /// Leaves all strings and arrays null and all ids at 0, with no headers passed on.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTagsRequest() {
        }
        
        /// <summary>
        /// Sets only the headers; the twelve body members keep their defaults.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTagsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameters follow Order 0 to 11, so the two arrays come before the ids here, which
        /// is the reverse of CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest's
        /// constructor. Watch for this when porting calls between the two.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTagsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string source, ZenreTix.Services88.GeneratorEncoding generatorEncoding, string[] customTags, string[] customValues, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName) : 
                base(soCredentials, timeZone) {
            this.Source = source;
            this.GeneratorEncoding = generatorEncoding;
            this.CustomTags = customTags;
            this.CustomValues = customValues;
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
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteTemplateVariablesWithCustomTagsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SubstituteTemplateVariablesWithCustomTagsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        /// <summary>
        /// Returns the substituted text as one string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTagsResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base response and stores the string.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTagsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteTemplateVariablesWithCustomTags2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SubstituteTemplateVariablesWithCustomTags2Request : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// Keeps Source and GeneratorEncoding at Orders 0 and 1, then uses one StringDictionary at
        /// Order 2 in place of the two arrays. This shifts the ids to Orders 3 to 9 and CultureName
        /// to 10.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Source;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public ZenreTix.Services88.GeneratorEncoding GeneratorEncoding;
        
        /// <summary>
        /// Unlike CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request, this member is
        /// declared with the fully qualified ZenreTix.Services88.StringDictionary type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public ZenreTix.Services88.StringDictionary CustomTags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
        public int AppointmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
        public int DocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
        public int SaleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=8)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=9)]
        public int ProjectId;
        
        /// <summary>
        /// CultureName is the last element (Order 10).
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=10)]
        public string CultureName;
        
        /// <summary>
        /// Leaves every reference member null and every id at 0, with no headers passed on.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTags2Request() {
        }
        
        /// <summary>
        /// Sets only the headers on the base request.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTags2Request(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the arguments in Order sequence: source, encoding, the dictionary reference, the
        /// seven ids, then cultureName.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTags2Request(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string source, ZenreTix.Services88.GeneratorEncoding generatorEncoding, ZenreTix.Services88.StringDictionary customTags, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName) : 
                base(soCredentials, timeZone) {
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
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteTemplateVariablesWithCustomTags2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SubstituteTemplateVariablesWithCustomTags2Response : ZenreTix.Services88.Wcf.SoWcfResponse {
        /// <summary>
        /// Carries the substituted text as one string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTags2Response() {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base response and stores the string.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTags2Response(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTempFile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateTempFileRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// Filename is sent first, followed by the file content as a byte array. Neither is checked
        /// for null or empty here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Filename;
        
        /// <summary>
        /// The whole file travels as one in-memory byte array at Order 1. The reference given to
        /// the constructor is kept, not copied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public byte[] DataStream;
        
        /// <summary>
        /// Leaves Filename and DataStream null, with no headers passed on.
        /// </summary>
        public CreateTempFileRequest() {
        }
        
        /// <summary>
        /// Sets only the credentials and time-zone headers.
        /// </summary>
        public CreateTempFileRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores filename and dataStream unchanged after passing the headers to the base request.
        /// </summary>
        public CreateTempFileRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string filename, byte[] dataStream) : 
                base(soCredentials, timeZone) {
            this.Filename = filename;
            this.DataStream = dataStream;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTempFileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateTempFileResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        /// <summary>
        /// The result of creating a temp file is a string, not bytes or an entity.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public CreateTempFileResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base response and stores the string.
        /// </summary>
        public CreateTempFileResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTempFile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTempFileRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// The body is a single Filename string, which is null unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Filename;
        
        /// <summary>
        /// Leaves Filename null, with no headers passed on.
        /// </summary>
        public GetTempFileRequest() {
        }
        
        /// <summary>
        /// Sets only the headers; Filename still needs assigning.
        /// </summary>
        public GetTempFileRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores filename as the only body element after the headers are handed on.
        /// </summary>
        public GetTempFileRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string filename) : 
                base(soCredentials, timeZone) {
            this.Filename = filename;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTempFileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTempFileResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        /// <summary>
        /// The file content comes back as one byte array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public byte[] Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetTempFileResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base response and keeps the array reference.
        /// </summary>
        public GetTempFileResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTempFile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class DeleteTempFileRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// Like GetTempFileRequest, the body is just a Filename string at Order 0, but inside the
        /// DeleteTempFile wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Filename;
        
        /// <summary>
        /// Leaves Filename null, with no headers passed on.
        /// </summary>
        public DeleteTempFileRequest() {
        }
        
        /// <summary>
        /// Sets only the credentials and time-zone headers.
        /// </summary>
        public DeleteTempFileRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores filename unchanged after passing the headers to the base request.
        /// </summary>
        public DeleteTempFileRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string filename) : 
                base(soCredentials, timeZone) {
            this.Filename = filename;
        }
    }
}
