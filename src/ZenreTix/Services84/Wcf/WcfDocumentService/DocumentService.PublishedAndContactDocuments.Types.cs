#pragma warning disable 1591

namespace ZenreTix.Services84.Wcf.WcfDocumentService {
    
    
    // CODEGEN: Generating message contract since the operation SetDocumentStreamFromId is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDocumentStreamFromIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetDocumentStreamFromIdResponse : SoWcfResponse {
        
        /// <summary>
        /// Order 0 makes Response the first and only element inside the
        /// SetDocumentStreamFromIdResponse wrapper. Unlike the list replies further down, this
        /// reply carries a single DocumentEntity rather than a Document array, so a caller reads
        /// one object back.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public DocumentEntity Response;
        
        /// <summary>
        /// The empty constructor leaves Response null and the base in its own default state, so the
        /// field has to be filled in before the object means anything.
        /// </summary>
        public SetDocumentStreamFromIdResponse() {
        }
        
        /// <summary>
        /// Only the time-zone header goes to the base, because replies carry no credentials header
        /// here. The entity argument is stored exactly as passed, with no null check.
        /// </summary>
        public SetDocumentStreamFromIdResponse(SoTimeZoneHeader TimeZone, DocumentEntity Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetDocumentList is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDocumentListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// DocumentIds is the only body element of the GetDocumentList wrapper. The field holds the
        /// caller's array reference, so changing its elements after construction but before sending
        /// changes what gets serialized.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int[] DocumentIds;
        
        /// <summary>
        /// With this constructor DocumentIds stays null until something assigns it.
        /// </summary>
        public GetDocumentListRequest() {
        }
        
        /// <summary>
        /// This form sets up the credentials and time-zone headers but leaves DocumentIds null. A
        /// caller using it must assign the array before the request is sent.
        /// </summary>
        public GetDocumentListRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        /// <summary>
        /// The array is kept by reference rather than copied. A null or empty array is stored as
        /// given, since nothing here checks its length or contents.
        /// </summary>
        public GetDocumentListRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int[] DocumentIds) : 
                base(SoCredentials, TimeZone) {
            this.DocumentIds = DocumentIds;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetDocumentList is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDocumentListResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply body is one Document array at Order 0. Its wrapper name,
        /// GetDocumentListResponse, pairs it with the GetDocumentList request wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Document[] Response;
        
        /// <summary>
        /// Response stays null until assigned, so a reader should not treat null the same as an
        /// empty result unless the service guarantees that.
        /// </summary>
        public GetDocumentListResponse() {
        }
        
        /// <summary>
        /// Only the time-zone header reaches the base constructor. The array reference is stored
        /// without a copy or a null check.
        /// </summary>
        public GetDocumentListResponse(SoTimeZoneHeader TimeZone, Document[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetAppointmentDocuments is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAppointmentDocumentsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// AppointmentId is a value-type int. A request built without the three-argument
        /// constructor therefore carries 0 here, not an absent value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int AppointmentId;
        
        /// <summary>
        /// The body field keeps its default of 0.
        /// </summary>
        public GetAppointmentDocumentsRequest() {
        }
        
        /// <summary>
        /// This constructor sets up the headers only, so AppointmentId remains 0 until it is
        /// assigned.
        /// </summary>
        public GetAppointmentDocumentsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        /// <summary>
        /// Stores the appointment id as given. Negative and zero values are accepted without a
        /// check.
        /// </summary>
        public GetAppointmentDocumentsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int AppointmentId) : 
                base(SoCredentials, TimeZone) {
            this.AppointmentId = AppointmentId;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetAppointmentDocuments is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAppointmentDocumentsResponse : SoWcfResponse {
        
        /// <summary>
        /// The Document array is the sole body element of GetAppointmentDocumentsResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Document[] Response;
        
        /// <summary>
        /// Response defaults to null.
        /// </summary>
        public GetAppointmentDocumentsResponse() {
        }
        
        /// <summary>
        /// Forwards the time-zone header and keeps the caller's array reference.
        /// </summary>
        public GetAppointmentDocumentsResponse(SoTimeZoneHeader TimeZone, Document[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetSaleDocuments is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetSaleDocumentsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// SaleId is the only body element at Order 0. Like the other int ids, it is sent as 0 when
        /// never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SaleId;
        
        /// <summary>
        /// SaleId keeps its default of 0.
        /// </summary>
        public GetSaleDocumentsRequest() {
        }
        
        /// <summary>
        /// This form sets the headers only, so SaleId must still be assigned before sending.
        /// </summary>
        public GetSaleDocumentsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        /// <summary>
        /// The sale id is stored unchanged, with no range check.
        /// </summary>
        public GetSaleDocumentsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int SaleId) : 
                base(SoCredentials, TimeZone) {
            this.SaleId = SaleId;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetSaleDocuments is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetSaleDocumentsResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply body is one Document array inside the GetSaleDocumentsResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Document[] Response;
        
        /// <summary>
        /// Response stays null until assigned.
        /// </summary>
        public GetSaleDocumentsResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base and stores the array reference as given.
        /// </summary>
        public GetSaleDocumentsResponse(SoTimeZoneHeader TimeZone, Document[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetPersonDocuments is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPersonDocumentsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// PersonId is the single body element at Order 0. Its wrapper name, GetPersonDocuments, is
        /// what separates this request on the wire from the date-filtered person requests further
        /// down, which use the same field name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// PersonId keeps its default of 0.
        /// </summary>
        public GetPersonDocumentsRequest() {
        }
        
        /// <summary>
        /// Only the headers are set, so PersonId remains 0.
        /// </summary>
        public GetPersonDocumentsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        /// <summary>
        /// The person id is stored exactly as passed.
        /// </summary>
        public GetPersonDocumentsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int PersonId) : 
                base(SoCredentials, TimeZone) {
            this.PersonId = PersonId;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetPersonDocuments is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPersonDocumentsResponse : SoWcfResponse {
        
        /// <summary>
        /// One Document array forms the body of GetPersonDocumentsResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Document[] Response;
        
        /// <summary>
        /// Response defaults to null.
        /// </summary>
        public GetPersonDocumentsResponse() {
        }
        
        /// <summary>
        /// Stores the time-zone header through the base and keeps the array reference.
        /// </summary>
        public GetPersonDocumentsResponse(SoTimeZoneHeader TimeZone, Document[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetPublishedDocument is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedDocumentRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// DocumentId is a single int, unlike the int array in GetPublishedDocumentsRequest, so
        /// this request asks for one document.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// DocumentId defaults to 0.
        /// </summary>
        public GetPublishedDocumentRequest() {
        }
        
        /// <summary>
        /// Sets the headers only and leaves DocumentId at 0.
        /// </summary>
        public GetPublishedDocumentRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        /// <summary>
        /// The id is stored without validation.
        /// </summary>
        public GetPublishedDocumentRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int DocumentId) : 
                base(SoCredentials, TimeZone) {
            this.DocumentId = DocumentId;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetPublishedDocument is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedDocumentResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply carries one Document, not an array, matching the single id in the request. A
        /// caller should therefore not index into it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Document Response;
        
        /// <summary>
        /// Response stays null until assigned.
        /// </summary>
        public GetPublishedDocumentResponse() {
        }
        
        /// <summary>
        /// Forwards the time-zone header and stores the single Document as given.
        /// </summary>
        public GetPublishedDocumentResponse(SoTimeZoneHeader TimeZone, Document Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetPublishedDocuments is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedDocumentsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This request holds an int array of ids, like GetDocumentListRequest. Only the wrapper
        /// name GetPublishedDocuments distinguishes the two messages when serialized.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int[] DocumentIds;
        
        /// <summary>
        /// DocumentIds stays null.
        /// </summary>
        public GetPublishedDocumentsRequest() {
        }
        
        /// <summary>
        /// Sets the headers only, so the id array must be assigned separately.
        /// </summary>
        public GetPublishedDocumentsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        /// <summary>
        /// Keeps the caller's array reference. Any later element change is visible when the message
        /// is written.
        /// </summary>
        public GetPublishedDocumentsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int[] DocumentIds) : 
                base(SoCredentials, TimeZone) {
            this.DocumentIds = DocumentIds;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetPublishedDocuments is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedDocumentsResponse : SoWcfResponse {
        
        /// <summary>
        /// One Document array is the whole body of GetPublishedDocumentsResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Document[] Response;
        
        /// <summary>
        /// Response defaults to null.
        /// </summary>
        public GetPublishedDocumentsResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header up and stores the array reference.
        /// </summary>
        public GetPublishedDocumentsResponse(SoTimeZoneHeader TimeZone, Document[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetMyPublishedDocuments is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyPublishedDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetMyPublishedDocumentsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This request declares no body members, so its GetMyPublishedDocuments wrapper element
        /// has no children. Everything it carries comes from the headers and whatever the base
        /// class adds.
        /// </summary>
        public GetMyPublishedDocumentsRequest() {
        }
        
        /// <summary>
        /// Because there is no body data, this constructor is the only way to give the request its
        /// credentials and time-zone headers.
        /// </summary>
        public GetMyPublishedDocumentsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetMyPublishedDocuments is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyPublishedDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetMyPublishedDocumentsResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply body is one Document array at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Document[] Response;
        
        /// <summary>
        /// Response stays null until assigned.
        /// </summary>
        public GetMyPublishedDocumentsResponse() {
        }
        
        /// <summary>
        /// Forwards the time-zone header and keeps the array reference.
        /// </summary>
        public GetMyPublishedDocumentsResponse(SoTimeZoneHeader TimeZone, Document[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetPublishedDocumentsByDate is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedDocumentsByDate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedDocumentsByDateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The five body members are written in Order 0 to 4. Reordering the Order values changes
        /// the XML element sequence that the other side of the channel expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// IncludeProjectDocuments is a bool, so it is false when the request is built without the
        /// seven-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public bool IncludeProjectDocuments;
        
        /// <summary>
        /// StartTime and EndTime are value types. If they are never set, both hold
        /// DateTime.MinValue rather than being empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Count is an int and defaults to 0 when not set. Nothing in this type limits its range.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int Count;
        
        /// <summary>
        /// Every body field keeps its default: PersonId 0, IncludeProjectDocuments false, both
        /// times DateTime.MinValue, and Count 0.
        /// </summary>
        public GetPublishedDocumentsByDateRequest() {
        }
        
        /// <summary>
        /// Sets the headers only, leaving all five body fields at those defaults.
        /// </summary>
        public GetPublishedDocumentsByDateRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        /// <summary>
        /// The arguments are assigned in the same sequence as their Order values. No check enforces
        /// that StartTime is before EndTime or that Count is positive, so the values reach the wire
        /// exactly as given.
        /// </summary>
        public GetPublishedDocumentsByDateRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count) : 
                base(SoCredentials, TimeZone) {
            this.PersonId = PersonId;
            this.IncludeProjectDocuments = IncludeProjectDocuments;
            this.StartTime = StartTime;
            this.EndTime = EndTime;
            this.Count = Count;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetPublishedDocumentsByDate is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedDocumentsByDateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedDocumentsByDateResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply body is one Document array inside GetPublishedDocumentsByDateResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Document[] Response;
        
        /// <summary>
        /// Response stays null until assigned.
        /// </summary>
        public GetPublishedDocumentsByDateResponse() {
        }
        
        /// <summary>
        /// Forwards the time-zone header and stores the array reference unchanged.
        /// </summary>
        public GetPublishedDocumentsByDateResponse(SoTimeZoneHeader TimeZone, Document[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetContactDocumentsByTemplateTypes is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocumentsByTemplateTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetContactDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// ContactId leads the body at Order 0, followed by the time window, Count, and then the
        /// template id array at Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// StartTime is DateTime.MinValue when left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Count is sent as 0 when the request is built with a shorter constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public int Count;
        
        /// <summary>
        /// DocumentTemplateIds is an array, which lets one request name several templates. The
        /// single-id variant below uses an int at the same Order instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int[] DocumentTemplateIds;
        
        /// <summary>
        /// Body fields keep their defaults: the ints are 0, the times are DateTime.MinValue and the
        /// array is null.
        /// </summary>
        public GetContactDocumentsByTemplateTypesRequest() {
        }
        
        /// <summary>
        /// Sets the headers only, so the template array stays null.
        /// </summary>
        public GetContactDocumentsByTemplateTypesRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        /// <summary>
        /// Stores all five body values as given. The template array is kept by reference and is not
        /// checked for null or duplicates.
        /// </summary>
        public GetContactDocumentsByTemplateTypesRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds) : 
                base(SoCredentials, TimeZone) {
            this.ContactId = ContactId;
            this.StartTime = StartTime;
            this.EndTime = EndTime;
            this.Count = Count;
            this.DocumentTemplateIds = DocumentTemplateIds;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetContactDocumentsByTemplateTypes is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocumentsByTemplateTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetContactDocumentsByTemplateTypesResponse : SoWcfResponse {
        
        /// <summary>
        /// One Document array forms the GetContactDocumentsByTemplateTypesResponse body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Document[] Response;
        
        /// <summary>
        /// Response defaults to null.
        /// </summary>
        public GetContactDocumentsByTemplateTypesResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base and keeps the array reference.
        /// </summary>
        public GetContactDocumentsByTemplateTypesResponse(SoTimeZoneHeader TimeZone, Document[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetContactDocumentsByTemplateType is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocumentsByTemplateType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetContactDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This type has the same field sequence as the plural template request, except that Order
        /// 4 holds one int id rather than an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// StartTime is DateTime.MinValue unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Count holds 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public int Count;
        
        /// <summary>
        /// DocumentTemplateId is a single int and defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int DocumentTemplateId;
        
        /// <summary>
        /// All body fields keep their value-type defaults, because none of them is a reference type
        /// here.
        /// </summary>
        public GetContactDocumentsByTemplateTypeRequest() {
        }
        
        /// <summary>
        /// Sets the headers only.
        /// </summary>
        public GetContactDocumentsByTemplateTypeRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        /// <summary>
        /// Copies the five body arguments in Order sequence, with no validation of the time window
        /// or the count.
        /// </summary>
        public GetContactDocumentsByTemplateTypeRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) : 
                base(SoCredentials, TimeZone) {
            this.ContactId = ContactId;
            this.StartTime = StartTime;
            this.EndTime = EndTime;
            this.Count = Count;
            this.DocumentTemplateId = DocumentTemplateId;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetContactDocumentsByTemplateType is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocumentsByTemplateTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetContactDocumentsByTemplateTypeResponse : SoWcfResponse {
        
        /// <summary>
        /// The body is one Document array inside the GetContactDocumentsByTemplateTypeResponse
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Document[] Response;
        
        /// <summary>
        /// Response stays null until assigned.
        /// </summary>
        public GetContactDocumentsByTemplateTypeResponse() {
        }
        
        /// <summary>
        /// Forwards the time-zone header and stores the array reference.
        /// </summary>
        public GetContactDocumentsByTemplateTypeResponse(SoTimeZoneHeader TimeZone, Document[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetContactDocumentsByTemplateHeading is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocumentsByTemplateHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetContactDocumentsByTemplateHeadingRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This request follows the same layout as the template requests, but Order 4 carries a
        /// TemplateHeadingId instead of a template id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// StartTime defaults to DateTime.MinValue.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Count defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public int Count;
        
        /// <summary>
        /// TemplateHeadingId is an int and is sent as 0 when never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int TemplateHeadingId;
        
        /// <summary>
        /// Body fields stay at their defaults.
        /// </summary>
        public GetContactDocumentsByTemplateHeadingRequest() {
        }
        
        /// <summary>
        /// Sets the headers only.
        /// </summary>
        public GetContactDocumentsByTemplateHeadingRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        /// <summary>
        /// Stores each argument unchanged, in the same sequence as the Order values.
        /// </summary>
        public GetContactDocumentsByTemplateHeadingRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, int TemplateHeadingId) : 
                base(SoCredentials, TimeZone) {
            this.ContactId = ContactId;
            this.StartTime = StartTime;
            this.EndTime = EndTime;
            this.Count = Count;
            this.TemplateHeadingId = TemplateHeadingId;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetContactDocumentsByTemplateHeading is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocumentsByTemplateHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetContactDocumentsByTemplateHeadingResponse : SoWcfResponse {
        
        /// <summary>
        /// One Document array is the body of GetContactDocumentsByTemplateHeadingResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Document[] Response;
        
        /// <summary>
        /// Response defaults to null.
        /// </summary>
        public GetContactDocumentsByTemplateHeadingResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header up and keeps the array reference.
        /// </summary>
        public GetContactDocumentsByTemplateHeadingResponse(SoTimeZoneHeader TimeZone, Document[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetContactDocuments is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetContactDocumentsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This request has four body members, Order 0 to 3, and no template or heading filter,
        /// unlike the three contact requests above.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// StartTime is DateTime.MinValue unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Count is the last body element and defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public int Count;
        
        /// <summary>
        /// Body fields keep their defaults.
        /// </summary>
        public GetContactDocumentsRequest() {
        }
        
        /// <summary>
        /// Sets the headers only.
        /// </summary>
        public GetContactDocumentsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        /// <summary>
        /// Stores the contact id, time window and count as given, without any checks.
        /// </summary>
        public GetContactDocumentsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count) : 
                base(SoCredentials, TimeZone) {
            this.ContactId = ContactId;
            this.StartTime = StartTime;
            this.EndTime = EndTime;
            this.Count = Count;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetContactDocuments is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetContactDocumentsResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply body is one Document array inside GetContactDocumentsResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Document[] Response;
        
        /// <summary>
        /// Response stays null until assigned.
        /// </summary>
        public GetContactDocumentsResponse() {
        }
        
        /// <summary>
        /// Forwards the time-zone header and keeps the array reference.
        /// </summary>
        public GetContactDocumentsResponse(SoTimeZoneHeader TimeZone, Document[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetPublishedPersonDocumentsByDate is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedPersonDocumentsByDate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedPersonDocumentsByDateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The field layout matches GetPublishedDocumentsByDateRequest exactly, from PersonId
        /// through Count. Only the wrapper name GetPublishedPersonDocumentsByDate keeps the two
        /// messages apart when serialized.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// IncludeProjectDocuments defaults to false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public bool IncludeProjectDocuments;
        
        /// <summary>
        /// StartTime and EndTime default to DateTime.MinValue.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Count defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int Count;
        
        /// <summary>
        /// All five body fields hold their defaults.
        /// </summary>
        public GetPublishedPersonDocumentsByDateRequest() {
        }
        
        /// <summary>
        /// Sets the headers only.
        /// </summary>
        public GetPublishedPersonDocumentsByDateRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        /// <summary>
        /// Assigns the arguments in Order sequence without validating the time window or the count.
        /// </summary>
        public GetPublishedPersonDocumentsByDateRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int PersonId, bool IncludeProjectDocuments, System.DateTime StartTime, System.DateTime EndTime, int Count) : 
                base(SoCredentials, TimeZone) {
            this.PersonId = PersonId;
            this.IncludeProjectDocuments = IncludeProjectDocuments;
            this.StartTime = StartTime;
            this.EndTime = EndTime;
            this.Count = Count;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetPublishedPersonDocumentsByDate is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedPersonDocumentsByDateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedPersonDocumentsByDateResponse : SoWcfResponse {
        
        /// <summary>
        /// One Document array forms the body of GetPublishedPersonDocumentsByDateResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Document[] Response;
        
        /// <summary>
        /// Response defaults to null.
        /// </summary>
        public GetPublishedPersonDocumentsByDateResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base and stores the array reference.
        /// </summary>
        public GetPublishedPersonDocumentsByDateResponse(SoTimeZoneHeader TimeZone, Document[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetPublishedProjectDocuments is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedProjectDocumentsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// ProjectId is the only body element and is sent as 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ProjectId;
        
        /// <summary>
        /// ProjectId keeps its default of 0.
        /// </summary>
        public GetPublishedProjectDocumentsRequest() {
        }
        
        /// <summary>
        /// Sets the headers only.
        /// </summary>
        public GetPublishedProjectDocumentsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        /// <summary>
        /// Stores the project id unchanged.
        /// </summary>
        public GetPublishedProjectDocumentsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int ProjectId) : 
                base(SoCredentials, TimeZone) {
            this.ProjectId = ProjectId;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetPublishedProjectDocuments is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedProjectDocumentsResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply body is one Document array inside GetPublishedProjectDocumentsResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Document[] Response;
        
        /// <summary>
        /// Response stays null until assigned.
        /// </summary>
        public GetPublishedProjectDocumentsResponse() {
        }
        
        /// <summary>
        /// Forwards the time-zone header and keeps the array reference.
        /// </summary>
        public GetPublishedProjectDocumentsResponse(SoTimeZoneHeader TimeZone, Document[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetProjectMemberDocumentsByTemplateTypes is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberDocumentsByTemplateTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetProjectMemberDocumentsByTemplateTypesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The layout matches the contact template-types request, except that Order 0 holds a
        /// PersonId instead of a ContactId.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// StartTime defaults to DateTime.MinValue.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Count defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public int Count;
        
        /// <summary>
        /// DocumentTemplateIds is an array and stays null unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int[] DocumentTemplateIds;
        
        /// <summary>
        /// Body fields keep their defaults, including a null template array.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypesRequest() {
        }
        
        /// <summary>
        /// Sets the headers only.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypesRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        /// <summary>
        /// Stores the five body values as given and keeps the template array by reference.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypesRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int[] DocumentTemplateIds) : 
                base(SoCredentials, TimeZone) {
            this.PersonId = PersonId;
            this.StartTime = StartTime;
            this.EndTime = EndTime;
            this.Count = Count;
            this.DocumentTemplateIds = DocumentTemplateIds;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetProjectMemberDocumentsByTemplateTypes is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberDocumentsByTemplateTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetProjectMemberDocumentsByTemplateTypesResponse : SoWcfResponse {
        
        /// <summary>
        /// One Document array is the body of GetProjectMemberDocumentsByTemplateTypesResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Document[] Response;
        
        /// <summary>
        /// Response defaults to null.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypesResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header up and stores the array reference.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypesResponse(SoTimeZoneHeader TimeZone, Document[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    // CODEGEN: Generating message contract since the operation GetProjectMemberDocumentsByTemplateType is neither RPC nor document wrapped.
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberDocumentsByTemplateType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetProjectMemberDocumentsByTemplateTypeRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This request mirrors the plural project-member request, but Order 4 holds a single
        /// template id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// StartTime defaults to DateTime.MinValue.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Count defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public int Count;
        
        /// <summary>
        /// DocumentTemplateId is a single int and defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int DocumentTemplateId;
        
        /// <summary>
        /// All body fields are value types, so none of them is null here.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypeRequest() {
        }
        
        /// <summary>
        /// Sets the headers only, leaving the body at its defaults.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypeRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        /// <summary>
        /// Copies the five arguments in Order sequence, with no check on the time window, the count
        /// or the template id.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateTypeRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, int DocumentTemplateId) : 
                base(SoCredentials, TimeZone) {
            this.PersonId = PersonId;
            this.StartTime = StartTime;
            this.EndTime = EndTime;
            this.Count = Count;
            this.DocumentTemplateId = DocumentTemplateId;
        }
    }
}

#pragma warning restore 1591
