/*
 * Defines the WCF message contracts for a list service. Each pair of classes describes the body of
 * one operation's request and the body of its reply, for customer languages, delivery terms and
 * types, payment terms and types, departments, document templates, heading entities and language
 * info. A caller builds a request with a constructor that passes the credentials and time-zone
 * objects to the authenticated base class and sets the operation's one body field, and WCF then
 * writes it inside a wrapper element named after the operation. The reply class uses the same
 * wrapper name with the suffix Response and carries a single Response field holding one item or an
 * array. Most operations come in three shapes: fetch one by id, fetch several by an id array, and
 * fetch all with no body field. No class shares state with another or calls another; only the
 * wrapper names and the common namespace tie each request to its reply.
 */
namespace ZenreTix.Services87.Wcf.WcfListService {
    using System.ServiceModel;

    /// <summary>
    /// IsWrapped true puts every body member inside one element named by WrapperName in
    /// WrapperNamespace. Both ends must agree on these strings, so renaming the wrapper or changing
    /// the namespace changes the XML and breaks existing peers. Every other contract in this
    /// namespace uses the same namespace string.
    /// </summary>
    [MessageContract(WrapperName="GetCustomerLanguage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetCustomerLanguageRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order fixes this member's position among the body members. It is the only body member
        /// now, but a second member would need its own Order value so the element sequence stays
        /// defined. The element name defaults to the field name, so renaming the field also renames
        /// the XML element.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int CustomerLanguageId;
        
        /// <summary>
        /// Parameterless constructor: it implicitly calls the base class's parameterless
        /// constructor and leaves CustomerLanguageId at 0, so the caller must set both the id and
        /// any base data by hand.
        /// </summary>
        public GetCustomerLanguageRequest() {
        }
        
        /// <summary>
        /// Sends credentials and time zone to the base class but leaves the id unset. Unless the
        /// caller assigns CustomerLanguageId afterwards, the body carries 0.
        /// </summary>
        public GetCustomerLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The base constructor runs before the body. For example, passing 7 gives a request whose
        /// CustomerLanguageId element holds 7, with credentials and time zone already set on the
        /// base.
        /// </summary>
        public GetCustomerLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int customerLanguageId) : 
                base(soCredentials, timeZone) {
            this.CustomerLanguageId = customerLanguageId;
        }
    }

    /// <summary>
    /// The reply wrapper is the request wrapper's name plus Response, in the same namespace. Every
    /// response class below follows this naming, which is how a reply body is told apart from a
    /// request body on the wire.
    /// </summary>
    [MessageContract(WrapperName="GetCustomerLanguageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetCustomerLanguageResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public CustomerLanguage Response;
        
        /// <summary>
        /// Leaves Response null and relies on the base class's parameterless constructor.
        /// </summary>
        public GetCustomerLanguageResponse() {
        }
        
        /// <summary>
        /// Response constructors pass only a time-zone object to the base class; no credentials
        /// parameter exists on the reply side. The given object is stored by reference.
        /// </summary>
        public GetCustomerLanguageResponse(SoTimeZoneHeader timeZone, CustomerLanguage response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// List variant of the lookup above. It sends an array of ids instead of one id, and its reply
    /// holds an array.
    /// </summary>
    [MessageContract(WrapperName="GetCustomerLanguageList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetCustomerLanguageListRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] CustomerLanguageIds;
        
        public GetCustomerLanguageListRequest() {
        }
        
        public GetCustomerLanguageListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes the id array as is, without copying it or checking it for null, empty contents or
        /// duplicates.
        /// </summary>
        public GetCustomerLanguageListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] customerLanguageIds) : 
                base(soCredentials, timeZone) {
            this.CustomerLanguageIds = customerLanguageIds;
        }
    }
    
    [MessageContract(WrapperName="GetCustomerLanguageListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetCustomerLanguageListResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public CustomerLanguage[] Response;
        
        public GetCustomerLanguageListResponse() {
        }
        
        public GetCustomerLanguageListResponse(SoTimeZoneHeader timeZone, CustomerLanguage[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Fetch-all variant: it has no body member, so the wrapper element is empty and the request
    /// carries only what the base class adds.
    /// </summary>
    [MessageContract(WrapperName="GetCustomerLanguages", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetCustomerLanguagesRequest : SoWcfAuthenticatedRequest {
        
        public GetCustomerLanguagesRequest() {
        }
        
        /// <summary>
        /// Only constructor with data; there is nothing operation-specific to set.
        /// </summary>
        public GetCustomerLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Holds the same element type as the list reply but uses a different wrapper name, so the two
    /// reply classes cannot be swapped for each other on the wire.
    /// </summary>
    [MessageContract(WrapperName="GetCustomerLanguagesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetCustomerLanguagesResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public CustomerLanguage[] Response;
        
        public GetCustomerLanguagesResponse() {
        }
        
        public GetCustomerLanguagesResponse(SoTimeZoneHeader timeZone, CustomerLanguage[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Single delivery-term lookup. It follows the same id-in, one-item-out pattern as the
    /// customer-language request.
    /// </summary>
    [MessageContract(WrapperName="GetDeliveryTerm", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDeliveryTermRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DeliveryTermId;
        
        public GetDeliveryTermRequest() {
        }
        
        public GetDeliveryTermRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The base constructor receives credentials and time zone, then the id is stored.
        /// </summary>
        public GetDeliveryTermRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int deliveryTermId) : 
                base(soCredentials, timeZone) {
            this.DeliveryTermId = deliveryTermId;
        }
    }
    
    [MessageContract(WrapperName="GetDeliveryTermResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDeliveryTermResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DeliveryTerm Response;
        
        public GetDeliveryTermResponse() {
        }
        
        public GetDeliveryTermResponse(SoTimeZoneHeader timeZone, DeliveryTerm response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Fetch-all request for delivery terms with an empty body. No list-by-ids variant exists for
    /// delivery terms in this namespace.
    /// </summary>
    [MessageContract(WrapperName="GetDeliveryTerms", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDeliveryTermsRequest : SoWcfAuthenticatedRequest {
        
        public GetDeliveryTermsRequest() {
        }
        
        public GetDeliveryTermsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName="GetDeliveryTermsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDeliveryTermsResponse : SoWcfResponse {
        
        /// <summary>
        /// Array of all delivery terms returned, stored by reference when passed to the
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DeliveryTerm[] Response;
        
        public GetDeliveryTermsResponse() {
        }
        
        public GetDeliveryTermsResponse(SoTimeZoneHeader timeZone, DeliveryTerm[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Single delivery-type lookup by id, with the same three constructors as the other single
    /// lookups.
    /// </summary>
    [MessageContract(WrapperName="GetDeliveryType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDeliveryTypeRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DeliveryTypeId;
        
        public GetDeliveryTypeRequest() {
        }
        
        public GetDeliveryTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetDeliveryTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int deliveryTypeId) : 
                base(soCredentials, timeZone) {
            // Stores the id after the base constructor has taken credentials and time zone.
            this.DeliveryTypeId = deliveryTypeId;
        }
    }
    
    [MessageContract(WrapperName="GetDeliveryTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDeliveryTypeResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DeliveryType Response;
        
        public GetDeliveryTypeResponse() {
        }
        
        public GetDeliveryTypeResponse(SoTimeZoneHeader timeZone, DeliveryType response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Fetch-all for delivery types. With no body member, the two-argument constructor is the full
    /// form.
    /// </summary>
    [MessageContract(WrapperName="GetDeliveryTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDeliveryTypesRequest : SoWcfAuthenticatedRequest {
        
        public GetDeliveryTypesRequest() {
        }
        
        public GetDeliveryTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName="GetDeliveryTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDeliveryTypesResponse : SoWcfResponse {
        
        /// <summary>
        /// Array of delivery types; the reference given to the constructor is kept as is.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DeliveryType[] Response;
        
        public GetDeliveryTypesResponse() {
        }
        
        public GetDeliveryTypesResponse(SoTimeZoneHeader timeZone, DeliveryType[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Single payment-term lookup by id.
    /// </summary>
    [MessageContract(WrapperName="GetPaymentTerm", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPaymentTermRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PaymentTermId;
        
        public GetPaymentTermRequest() {
        }
        
        public GetPaymentTermRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetPaymentTermRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int paymentTermId) : 
                base(soCredentials, timeZone) {
            this.PaymentTermId = paymentTermId;
        }
    }
    
    [MessageContract(WrapperName="GetPaymentTermResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPaymentTermResponse : SoWcfResponse {
        
        /// <summary>
        /// The one payment term returned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PaymentTerm Response;
        
        public GetPaymentTermResponse() {
        }
        
        public GetPaymentTermResponse(SoTimeZoneHeader timeZone, PaymentTerm response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Fetch-all for payment terms with an empty body, like the other "all" requests.
    /// </summary>
    [MessageContract(WrapperName="GetPaymentTerms", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPaymentTermsRequest : SoWcfAuthenticatedRequest {
        
        public GetPaymentTermsRequest() {
        }
        
        public GetPaymentTermsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName="GetPaymentTermsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPaymentTermsResponse : SoWcfResponse {
        
        /// <summary>
        /// Array of payment terms; null if the parameterless constructor was used and nothing
        /// assigned it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PaymentTerm[] Response;
        
        public GetPaymentTermsResponse() {
        }
        
        public GetPaymentTermsResponse(SoTimeZoneHeader timeZone, PaymentTerm[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Single payment-type lookup by id.
    /// </summary>
    [MessageContract(WrapperName="GetPaymentType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPaymentTypeRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PaymentTypeId;
        
        public GetPaymentTypeRequest() {
        }
        
        public GetPaymentTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetPaymentTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int paymentTypeId) : 
                base(soCredentials, timeZone) {
            // The id is assigned after the base constructor runs, so it cannot be overwritten by
            // base setup.
            this.PaymentTypeId = paymentTypeId;
        }
    }
    
    [MessageContract(WrapperName="GetPaymentTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPaymentTypeResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PaymentType Response;
        
        public GetPaymentTypeResponse() {
        }
        
        public GetPaymentTypeResponse(SoTimeZoneHeader timeZone, PaymentType response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Fetch-all for payment types. Like delivery terms and types, it has no list-by-ids variant
    /// here.
    /// </summary>
    [MessageContract(WrapperName="GetPaymentTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPaymentTypesRequest : SoWcfAuthenticatedRequest {
        
        public GetPaymentTypesRequest() {
        }
        
        public GetPaymentTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName="GetPaymentTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPaymentTypesResponse : SoWcfResponse {
        
        /// <summary>
        /// Array of payment types, kept by reference.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PaymentType[] Response;
        
        public GetPaymentTypesResponse() {
        }
        
        public GetPaymentTypesResponse(SoTimeZoneHeader timeZone, PaymentType[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Single department lookup. Departments have all three shapes: one by id, several by ids, and
    /// all.
    /// </summary>
    [MessageContract(WrapperName="GetDepartment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDepartmentRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DepartmentId;
        
        public GetDepartmentRequest() {
        }
        
        public GetDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int departmentId) : 
                base(soCredentials, timeZone) {
            this.DepartmentId = departmentId;
        }
    }
    
    [MessageContract(WrapperName="GetDepartmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDepartmentResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Department Response;
        
        public GetDepartmentResponse() {
        }
        
        public GetDepartmentResponse(SoTimeZoneHeader timeZone, Department response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Department list request; it sends an id array, and its reply holds a Department array.
    /// </summary>
    [MessageContract(WrapperName="GetDepartmentList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDepartmentListRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] DepartmentIds;
        
        public GetDepartmentListRequest() {
        }
        
        public GetDepartmentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetDepartmentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] departmentIds) : 
                base(soCredentials, timeZone) {
            // The caller's array is kept, not copied.
            this.DepartmentIds = departmentIds;
        }
    }
    
    [MessageContract(WrapperName="GetDepartmentListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDepartmentListResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Department[] Response;
        
        public GetDepartmentListResponse() {
        }
        
        public GetDepartmentListResponse(SoTimeZoneHeader timeZone, Department[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Fetch-all for departments with an empty body.
    /// </summary>
    [MessageContract(WrapperName="GetDepartments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDepartmentsRequest : SoWcfAuthenticatedRequest {
        
        public GetDepartmentsRequest() {
        }
        
        public GetDepartmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName="GetDepartmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDepartmentsResponse : SoWcfResponse {
        
        /// <summary>
        /// Array of all departments, with the same element type as the list reply.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Department[] Response;
        
        public GetDepartmentsResponse() {
        }
        
        public GetDepartmentsResponse(SoTimeZoneHeader timeZone, Department[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Single document-template lookup by id.
    /// </summary>
    [MessageContract(WrapperName="GetDocumentTemplate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentTemplateRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DocumentTemplateId;
        
        public GetDocumentTemplateRequest() {
        }
        
        public GetDocumentTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetDocumentTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId) : 
                base(soCredentials, timeZone) {
            this.DocumentTemplateId = documentTemplateId;
        }
    }
    
    [MessageContract(WrapperName="GetDocumentTemplateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentTemplateResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DocumentTemplate Response;
        
        public GetDocumentTemplateResponse() {
        }
        
        public GetDocumentTemplateResponse(SoTimeZoneHeader timeZone, DocumentTemplate response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Document-template list request by ids.
    /// </summary>
    [MessageContract(WrapperName="GetDocumentTemplateList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentTemplateListRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] DocumentTemplateIds;
        
        public GetDocumentTemplateListRequest() {
        }
        
        public GetDocumentTemplateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetDocumentTemplateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] documentTemplateIds) : 
                base(soCredentials, timeZone) {
            this.DocumentTemplateIds = documentTemplateIds;
        }
    }
    
    [MessageContract(WrapperName="GetDocumentTemplateListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentTemplateListResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DocumentTemplate[] Response;
        
        public GetDocumentTemplateListResponse() {
        }
        
        public GetDocumentTemplateListResponse(SoTimeZoneHeader timeZone, DocumentTemplate[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Fetch-all for document templates with an empty body. Compare it with GetAllDocumentTemplates
    /// below, which carries a flag and returns a different element type.
    /// </summary>
    [MessageContract(WrapperName="GetDocumentTemplates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentTemplatesRequest : SoWcfAuthenticatedRequest {
        
        public GetDocumentTemplatesRequest() {
        }
        
        public GetDocumentTemplatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName="GetDocumentTemplatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentTemplatesResponse : SoWcfResponse {
        
        /// <summary>
        /// Array of DocumentTemplate items returned for the fetch-all request.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DocumentTemplate[] Response;
        
        public GetDocumentTemplatesResponse() {
        }
        
        public GetDocumentTemplatesResponse(SoTimeZoneHeader timeZone, DocumentTemplate[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Separate "all" operation that, unlike the other fetch-all requests, has a body member: a
    /// flag about deleted templates.
    /// </summary>
    [MessageContract(WrapperName="GetAllDocumentTemplates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllDocumentTemplatesRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool IncludeDeleted;
        
        public GetAllDocumentTemplatesRequest() {
        }
        
        public GetAllDocumentTemplatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// For example, passing true gives a body whose IncludeDeleted element is true.
        /// </summary>
        public GetAllDocumentTemplatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : 
                base(soCredentials, timeZone) {
            this.IncludeDeleted = includeDeleted;
        }
    }
    
    /// <summary>
    /// Its reply uses DocumentTemplateEntity rather than DocumentTemplate, so code reading this
    /// reply must use the entity type and not the one from the other template replies.
    /// </summary>
    [MessageContract(WrapperName="GetAllDocumentTemplatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllDocumentTemplatesResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DocumentTemplateEntity[] Response;
        
        public GetAllDocumentTemplatesResponse() {
        }
        
        public GetAllDocumentTemplatesResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Single heading-entity lookup by id. Heading entities have no list or fetch-all request in
    /// this namespace.
    /// </summary>
    [MessageContract(WrapperName="GetHeadingEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetHeadingEntityRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int HeadingEntityId;
        
        public GetHeadingEntityRequest() {
        }
        
        public GetHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int headingEntityId) : 
                base(soCredentials, timeZone) {
            this.HeadingEntityId = headingEntityId;
        }
    }
    
    [MessageContract(WrapperName="GetHeadingEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetHeadingEntityResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public HeadingEntity Response;
        
        public GetHeadingEntityResponse() {
        }
        
        public GetHeadingEntityResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Takes a UdListDefinitionId instead of a heading id, and its reply holds a HeadingEntity, the
    /// same type as GetHeadingEntity's reply but under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultHeadingFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultHeadingFromListDefinitionRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int UdListDefinitionId;
        
        public CreateDefaultHeadingFromListDefinitionRequest() {
        }
        
        public CreateDefaultHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public CreateDefaultHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId) : 
                base(soCredentials, timeZone) {
            // Stored after the base constructor has received credentials and time zone.
            this.UdListDefinitionId = udListDefinitionId;
        }
    }
    
    [MessageContract(WrapperName="CreateDefaultHeadingFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultHeadingFromListDefinitionResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public HeadingEntity Response;
        
        public CreateDefaultHeadingFromListDefinitionResponse() {
        }
        
        public CreateDefaultHeadingFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Single language-info lookup by id.
    /// </summary>
    [MessageContract(WrapperName="GetLanguageInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetLanguageInfoRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int LanguageInfoId;
        
        public GetLanguageInfoRequest() {
        }
        
        public GetLanguageInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetLanguageInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int languageInfoId) : 
                base(soCredentials, timeZone) {
            this.LanguageInfoId = languageInfoId;
        }
    }
    
    [MessageContract(WrapperName="GetLanguageInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetLanguageInfoResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public LanguageInfo Response;
        
        public GetLanguageInfoResponse() {
        }
        
        public GetLanguageInfoResponse(SoTimeZoneHeader timeZone, LanguageInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Language-info list request by ids. This namespace has no fetch-all variant for language
    /// info.
    /// </summary>
    [MessageContract(WrapperName="GetLanguageInfoList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetLanguageInfoListRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] LanguageInfoIds;
        
        public GetLanguageInfoListRequest() {
        }
        
        public GetLanguageInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetLanguageInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] languageInfoIds) : 
                base(soCredentials, timeZone) {
            this.LanguageInfoIds = languageInfoIds;
        }
    }
    
    /// <summary>
    /// Reply for the language-info list request, named by appending Response to the request wrapper
    /// name.
    /// </summary>
    [MessageContract(WrapperName="GetLanguageInfoListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetLanguageInfoListResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public LanguageInfo[] Response;
        
        public GetLanguageInfoListResponse() {
        }
        
        public GetLanguageInfoListResponse(SoTimeZoneHeader timeZone, LanguageInfo[] response) : 
                base(timeZone) {
            // Stores the caller's array reference without copying it.
            this.Response = response;
        }
    }
}
