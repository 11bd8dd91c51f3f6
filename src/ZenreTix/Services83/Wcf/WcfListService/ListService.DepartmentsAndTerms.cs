/*
 * Defines the wrapped WCF message contracts for read calls on departments, document templates,
 * heading entities, language info, customer languages, currencies, and delivery and payment terms
 * and types. Each request class derives from SoWcfAuthenticatedRequest and hands its credentials
 * and time zone headers to that base, then adds at most one body member: a single int id, an int
 * array of ids, a bool flag, or nothing for calls that fetch a whole set. Each response class
 * derives from SoWcfResponse, passes only the time zone header to its base, and carries its result
 * in a single field named Response. Because IsWrapped is true, the WrapperName on each contract
 * becomes the XML element around the body, so renaming a wrapper or a field changes the wire
 * format that both ends must share.
 */
namespace ZenreTix.Services83.Wcf.WcfListService {
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDepartment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDepartmentRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Order 0 makes the id the first and only element inside the GetDepartment wrapper; the
        /// element takes the field's name, so renaming DepartmentId changes the XML a peer must
        /// send or read.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int DepartmentId;

        /// <summary>
        /// Runs the base parameterless constructor and leaves DepartmentId at its default 0, so a
        /// request built this way and sent without setting the field asks for id 0.
        /// </summary>
        public GetDepartmentRequest() {
        }

        /// <summary>
        /// Forwards both headers to the base but leaves DepartmentId at 0; the caller sets the
        /// field afterwards before sending.
        /// </summary>
        public GetDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, new GetDepartmentRequest(creds, tz, 42) hands creds and tz to the base and
        /// yields a body holding DepartmentId 42 under the GetDepartment wrapper.
        /// </summary>
        public GetDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int departmentId) : 
                base(soCredentials, timeZone) {
            this.DepartmentId = departmentId;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDepartmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDepartmentResponse : SoWcfResponse {

        /// <summary>
        /// Holds the one Department for the requested id; it is null until the constructor below or
        /// deserialization of a reply sets it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Department Response;

        /// <summary>
        /// Leaves Response null and sets no time zone header of its own, relying on whatever the
        /// base parameterless constructor does.
        /// </summary>
        public GetDepartmentResponse() {
        }

        /// <summary>
        /// Every response constructor in this file passes only the time zone header to its base, so
        /// responses carry no credentials header from this code.
        /// </summary>
        public GetDepartmentResponse(SoTimeZoneHeader timeZone, Department response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDepartmentList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDepartmentListRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Several ids go out in one call as a single array element inside the GetDepartmentList
        /// wrapper; the field is null unless set, and this class checks neither length nor
        /// duplicates.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] DepartmentIds;

        /// <summary>
        /// DepartmentIds starts as null here, as array fields do by default in C#.
        /// </summary>
        public GetDepartmentListRequest() {
        }

        /// <summary>
        /// Headers only; DepartmentIds stays null until the caller assigns it.
        /// </summary>
        public GetDepartmentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the caller's array reference rather than a copy, so edits the caller makes to
        /// that array before the message is sent appear in the body.
        /// </summary>
        public GetDepartmentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] departmentIds) : 
                base(soCredentials, timeZone) {
            this.DepartmentIds = departmentIds;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDepartmentListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDepartmentListResponse : SoWcfResponse {

        /// <summary>
        /// Result array for the id list; this contract fixes neither the count nor the order of the
        /// Department items it carries.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Department[] Response;

        public GetDepartmentListResponse() {
        }

        /// <summary>
        /// The array reference is kept as given, so the caller and this response share the same
        /// Department[] instance.
        /// </summary>
        public GetDepartmentListResponse(SoTimeZoneHeader timeZone, Department[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDepartments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDepartmentsRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// GetDepartments has no body member, so its wrapper element carries nothing and the
        /// request holds only the headers set through the base.
        /// </summary>
        public GetDepartmentsRequest() {
        }

        /// <summary>
        /// Only constructor that sets headers; there is no field to fill, so this one fully builds
        /// the request.
        /// </summary>
        public GetDepartmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDepartmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDepartmentsResponse : SoWcfResponse {

        /// <summary>
        /// Same Department[] type as GetDepartmentListResponse; only the GetDepartmentsResponse
        /// wrapper name tells the two replies apart on the wire.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Department[] Response;

        public GetDepartmentsResponse() {
        }

        /// <summary>
        /// Takes the time zone header plus the full array of departments to return.
        /// </summary>
        public GetDepartmentsResponse(SoTimeZoneHeader timeZone, Department[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDocumentTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDocumentTemplateRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Id of the template to fetch; like the other int ids in this file it is sent as 0 when
        /// nobody sets it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentTemplateId;

        public GetDocumentTemplateRequest() {
        }

        /// <summary>
        /// Leaves DocumentTemplateId at 0; assign the field before sending to target a real
        /// template.
        /// </summary>
        public GetDocumentTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, passing 7 as documentTemplateId gives a GetDocumentTemplate body whose only
        /// element holds 7.
        /// </summary>
        public GetDocumentTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId) :
                base(soCredentials, timeZone) {
            this.DocumentTemplateId = documentTemplateId;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDocumentTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDocumentTemplateResponse : SoWcfResponse {

        /// <summary>
        /// A single DocumentTemplate, null until set by the constructor below or by
        /// deserialization.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public DocumentTemplate Response;

        public GetDocumentTemplateResponse() {
        }

        public GetDocumentTemplateResponse(SoTimeZoneHeader timeZone, DocumentTemplate response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDocumentTemplateList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDocumentTemplateListRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Ids for a batch lookup, sent as one array element; null by default, with no length or
        /// duplicate rule in this class.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] DocumentTemplateIds;

        public GetDocumentTemplateListRequest() {
        }

        /// <summary>
        /// Headers only; DocumentTemplateIds remains null.
        /// </summary>
        public GetDocumentTemplateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Keeps the given array reference, so the request and the caller share one int[] instance.
        /// </summary>
        public GetDocumentTemplateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] documentTemplateIds) :
                base(soCredentials, timeZone) {
            this.DocumentTemplateIds = documentTemplateIds;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDocumentTemplateListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDocumentTemplateListResponse : SoWcfResponse {

        /// <summary>
        /// Carries DocumentTemplate items, the same element type as the single-template reply, but
        /// in array form.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public DocumentTemplate[] Response;

        public GetDocumentTemplateListResponse() {
        }

        public GetDocumentTemplateListResponse(SoTimeZoneHeader timeZone, DocumentTemplate[] response) :
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDocumentTemplates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDocumentTemplatesRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Header-only request: the GetDocumentTemplates wrapper has no child elements because the
        /// class declares no body member.
        /// </summary>
        public GetDocumentTemplatesRequest() {
        }

        public GetDocumentTemplatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDocumentTemplatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDocumentTemplatesResponse : SoWcfResponse {

        /// <summary>
        /// Same DocumentTemplate[] type as GetDocumentTemplateListResponse, told apart only by its
        /// GetDocumentTemplatesResponse wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public DocumentTemplate[] Response;

        public GetDocumentTemplatesResponse() {
        }

        public GetDocumentTemplatesResponse(SoTimeZoneHeader timeZone, DocumentTemplate[] response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllDocumentTemplates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetAllDocumentTemplatesRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// The only body member of GetAllDocumentTemplates; as a bool it defaults to false, so a
        /// request built without the three-argument constructor sends false unless the field is
        /// set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool IncludeDeleted;

        public GetAllDocumentTemplatesRequest() {
        }

        /// <summary>
        /// IncludeDeleted keeps its default false here.
        /// </summary>
        public GetAllDocumentTemplatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, passing true gives a body whose IncludeDeleted element is true; passing
        /// false matches the two-argument constructor.
        /// </summary>
        public GetAllDocumentTemplatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) :
                base(soCredentials, timeZone) {
            this.IncludeDeleted = includeDeleted;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllDocumentTemplatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetAllDocumentTemplatesResponse : SoWcfResponse {

        /// <summary>
        /// Unlike the other template replies, which carry DocumentTemplate items, this one carries
        /// DocumentTemplateEntity items, so callers switching between the calls must handle a
        /// different element type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public DocumentTemplateEntity[] Response;

        public GetAllDocumentTemplatesResponse() {
        }

        public GetAllDocumentTemplatesResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity[] response) :
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetHeadingEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetHeadingEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id of the heading entity to read; 0 unless set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int HeadingEntityId;
        
        public GetHeadingEntityRequest() {
        }

        /// <summary>
        /// Leaves HeadingEntityId at 0; set it before sending.
        /// </summary>
        public GetHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, passing 5 as headingEntityId gives a GetHeadingEntity body whose only
        /// element holds 5.
        /// </summary>
        public GetHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int headingEntityId) : 
                base(soCredentials, timeZone) {
            this.HeadingEntityId = headingEntityId;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetHeadingEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetHeadingEntityResponse : SoWcfResponse {

        /// <summary>
        /// One HeadingEntity, null until assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public HeadingEntity Response;

        public GetHeadingEntityResponse() {
        }

        public GetHeadingEntityResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultHeadingFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class CreateDefaultHeadingFromListDefinitionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// UdListDefinitionId is the single input for CreateDefaultHeadingFromListDefinition and
        /// defaults to 0 when not set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int UdListDefinitionId;
        
        public CreateDefaultHeadingFromListDefinitionRequest() {
        }

        /// <summary>
        /// UdListDefinitionId stays 0 after this constructor.
        /// </summary>
        public CreateDefaultHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, passing 3 as udListDefinitionId yields a body whose only element is
        /// UdListDefinitionId with value 3.
        /// </summary>
        public CreateDefaultHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultHeadingFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class CreateDefaultHeadingFromListDefinitionResponse : SoWcfResponse {

        /// <summary>
        /// Shares the HeadingEntity type with GetHeadingEntityResponse; only the
        /// CreateDefaultHeadingFromListDefinitionResponse wrapper separates the two on the wire.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public HeadingEntity Response;

        public CreateDefaultHeadingFromListDefinitionResponse() {
        }

        /// <summary>
        /// Takes the time zone header and the HeadingEntity to return.
        /// </summary>
        public CreateDefaultHeadingFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetLanguageInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetLanguageInfoRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Id of the language info record; sent as 0 when left unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int LanguageInfoId;

        public GetLanguageInfoRequest() {
        }

        /// <summary>
        /// Leaves LanguageInfoId at 0; the caller fills it in before sending.
        /// </summary>
        public GetLanguageInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, passing 2 as languageInfoId gives a GetLanguageInfo body whose only element
        /// holds 2.
        /// </summary>
        public GetLanguageInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int languageInfoId) : 
                base(soCredentials, timeZone) {
            this.LanguageInfoId = languageInfoId;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetLanguageInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetLanguageInfoResponse : SoWcfResponse {

        /// <summary>
        /// A single LanguageInfo, null until set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public LanguageInfo Response;

        public GetLanguageInfoResponse() {
        }

        public GetLanguageInfoResponse(SoTimeZoneHeader timeZone, LanguageInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetLanguageInfoList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetLanguageInfoListRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Batch of language info ids in one array element; null by default.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] LanguageInfoIds;

        public GetLanguageInfoListRequest() {
        }

        /// <summary>
        /// LanguageInfoIds is left null by this constructor.
        /// </summary>
        public GetLanguageInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the caller's array reference directly, with no copy.
        /// </summary>
        public GetLanguageInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] languageInfoIds) : 
                base(soCredentials, timeZone) {
            this.LanguageInfoIds = languageInfoIds;
        }
    }

    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllCurrenciesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetAllCurrenciesResponse : SoWcfResponse {

        /// <summary>
        /// Array of CurrencyEntity items inside the GetAllCurrenciesResponse wrapper; null until
        /// assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public CurrencyEntity[] Response;

        public GetAllCurrenciesResponse() {
        }

        /// <summary>
        /// Takes only the time zone header and the currency array, like the other responses here.
        /// </summary>
        public GetAllCurrenciesResponse(SoTimeZoneHeader timeZone, CurrencyEntity[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomerLanguage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetCustomerLanguageRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Id of the customer language to read; 0 when not set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int CustomerLanguageId;

        public GetCustomerLanguageRequest() {
        }

        /// <summary>
        /// Leaves CustomerLanguageId at 0; set it before sending.
        /// </summary>
        public GetCustomerLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, passing 4 as customerLanguageId yields a GetCustomerLanguage body whose
        /// only element holds 4.
        /// </summary>
        public GetCustomerLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int customerLanguageId) : 
                base(soCredentials, timeZone) {
            this.CustomerLanguageId = customerLanguageId;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomerLanguageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetCustomerLanguageResponse : SoWcfResponse {

        /// <summary>
        /// One CustomerLanguage, null until assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public CustomerLanguage Response;

        public GetCustomerLanguageResponse() {
        }

        public GetCustomerLanguageResponse(SoTimeZoneHeader timeZone, CustomerLanguage response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomerLanguageList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetCustomerLanguageListRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Several customer language ids sent as one array element; null unless set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] CustomerLanguageIds;

        public GetCustomerLanguageListRequest() {
        }

        /// <summary>
        /// CustomerLanguageIds is left null by this constructor.
        /// </summary>
        public GetCustomerLanguageListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Keeps the caller's array reference rather than copying it.
        /// </summary>
        public GetCustomerLanguageListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] customerLanguageIds) : 
                base(soCredentials, timeZone) {
            this.CustomerLanguageIds = customerLanguageIds;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomerLanguageListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetCustomerLanguageListResponse : SoWcfResponse {

        /// <summary>
        /// CustomerLanguage[] result for the id batch; the contract sets no count or order.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public CustomerLanguage[] Response;

        public GetCustomerLanguageListResponse() {
        }

        public GetCustomerLanguageListResponse(SoTimeZoneHeader timeZone, CustomerLanguage[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomerLanguages", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetCustomerLanguagesRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// No body member, so the GetCustomerLanguages wrapper travels empty behind the headers.
        /// </summary>
        public GetCustomerLanguagesRequest() {
        }

        public GetCustomerLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomerLanguagesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetCustomerLanguagesResponse : SoWcfResponse {

        /// <summary>
        /// Same CustomerLanguage[] type as the list-by-id reply; only the wrapper name differs.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public CustomerLanguage[] Response;

        public GetCustomerLanguagesResponse() {
        }

        public GetCustomerLanguagesResponse(SoTimeZoneHeader timeZone, CustomerLanguage[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeliveryTerm", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDeliveryTermRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Id of the delivery term; 0 if never set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int DeliveryTermId;

        public GetDeliveryTermRequest() {
        }

        /// <summary>
        /// Leaves DeliveryTermId at 0; assign it before sending.
        /// </summary>
        public GetDeliveryTermRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, passing 9 as deliveryTermId gives a GetDeliveryTerm body whose only element
        /// holds 9.
        /// </summary>
        public GetDeliveryTermRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int deliveryTermId) : 
                base(soCredentials, timeZone) {
            this.DeliveryTermId = deliveryTermId;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeliveryTermResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDeliveryTermResponse : SoWcfResponse {

        /// <summary>
        /// A single DeliveryTerm, null until set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public DeliveryTerm Response;

        public GetDeliveryTermResponse() {
        }

        public GetDeliveryTermResponse(SoTimeZoneHeader timeZone, DeliveryTerm response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeliveryTerms", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDeliveryTermsRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Header-only request; unlike departments or templates, delivery terms have no list-by-ids
        /// contract in this file.
        /// </summary>
        public GetDeliveryTermsRequest() {
        }

        public GetDeliveryTermsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeliveryTermsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDeliveryTermsResponse : SoWcfResponse {

        /// <summary>
        /// DeliveryTerm[] result of the header-only GetDeliveryTerms call.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public DeliveryTerm[] Response;

        public GetDeliveryTermsResponse() {
        }

        public GetDeliveryTermsResponse(SoTimeZoneHeader timeZone, DeliveryTerm[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeliveryType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDeliveryTypeRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Id of the delivery type; 0 unless assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int DeliveryTypeId;

        public GetDeliveryTypeRequest() {
        }

        /// <summary>
        /// DeliveryTypeId keeps its default 0 here.
        /// </summary>
        public GetDeliveryTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, passing 6 as deliveryTypeId yields a GetDeliveryType body whose only
        /// element holds 6.
        /// </summary>
        public GetDeliveryTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int deliveryTypeId) : 
                base(soCredentials, timeZone) {
            this.DeliveryTypeId = deliveryTypeId;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeliveryTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDeliveryTypeResponse : SoWcfResponse {

        /// <summary>
        /// One DeliveryType, null until set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public DeliveryType Response;

        public GetDeliveryTypeResponse() {
        }

        public GetDeliveryTypeResponse(SoTimeZoneHeader timeZone, DeliveryType response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeliveryTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDeliveryTypesRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Carries only headers; the GetDeliveryTypes wrapper has no children.
        /// </summary>
        public GetDeliveryTypesRequest() {
        }

        public GetDeliveryTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeliveryTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetDeliveryTypesResponse : SoWcfResponse {

        /// <summary>
        /// DeliveryType[] returned for the header-only call.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public DeliveryType[] Response;

        public GetDeliveryTypesResponse() {
        }

        public GetDeliveryTypesResponse(SoTimeZoneHeader timeZone, DeliveryType[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetPaymentTerm", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPaymentTermRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Id of the payment term; sent as 0 when left unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PaymentTermId;

        public GetPaymentTermRequest() {
        }

        /// <summary>
        /// Leaves PaymentTermId at 0; the caller sets it before sending.
        /// </summary>
        public GetPaymentTermRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, passing 11 as paymentTermId gives a GetPaymentTerm body whose only element
        /// holds 11.
        /// </summary>
        public GetPaymentTermRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int paymentTermId) : 
                base(soCredentials, timeZone) {
            this.PaymentTermId = paymentTermId;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetPaymentTermResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPaymentTermResponse : SoWcfResponse {

        /// <summary>
        /// A single PaymentTerm, null until assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PaymentTerm Response;

        public GetPaymentTermResponse() {
        }

        public GetPaymentTermResponse(SoTimeZoneHeader timeZone, PaymentTerm response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetPaymentTerms", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPaymentTermsRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Header-only request with an empty GetPaymentTerms wrapper.
        /// </summary>
        public GetPaymentTermsRequest() {
        }

        public GetPaymentTermsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetPaymentTermsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPaymentTermsResponse : SoWcfResponse {

        /// <summary>
        /// PaymentTerm[] for the header-only call.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PaymentTerm[] Response;

        public GetPaymentTermsResponse() {
        }

        public GetPaymentTermsResponse(SoTimeZoneHeader timeZone, PaymentTerm[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetPaymentType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPaymentTypeRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Id of the payment type; 0 by default.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PaymentTypeId;

        public GetPaymentTypeRequest() {
        }

        /// <summary>
        /// PaymentTypeId stays 0 after this constructor.
        /// </summary>
        public GetPaymentTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, passing 8 as paymentTypeId yields a GetPaymentType body whose only element
        /// holds 8.
        /// </summary>
        public GetPaymentTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int paymentTypeId) : 
                base(soCredentials, timeZone) {
            this.PaymentTypeId = paymentTypeId;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetPaymentTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPaymentTypeResponse : SoWcfResponse {

        /// <summary>
        /// One PaymentType, null until set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PaymentType Response;

        public GetPaymentTypeResponse() {
        }

        public GetPaymentTypeResponse(SoTimeZoneHeader timeZone, PaymentType response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetPaymentTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPaymentTypesRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// No body member, so only the headers passed to the base travel with GetPaymentTypes.
        /// </summary>
        public GetPaymentTypesRequest() {
        }

        public GetPaymentTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetPaymentTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetPaymentTypesResponse : SoWcfResponse {

        /// <summary>
        /// PaymentType[] returned by the header-only GetPaymentTypes call, null until assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PaymentType[] Response;

        public GetPaymentTypesResponse() {
        }

        /// <summary>
        /// Stores the given array reference as is, together with the time zone header handed to the
        /// base.
        /// </summary>
        public GetPaymentTypesResponse(SoTimeZoneHeader timeZone, PaymentType[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
