/*
 * Defines the wrapped SOAP message contracts that the list service exchanges to fetch sold and
 * stalled reasons, resource entities, sale stages, sale types, selection categories, sources and
 * tasks. Each request class derives from SoWcfAuthenticatedRequest and hands its credentials and
 * time zone headers to that base, adding at most one body element: a single integer id, an integer
 * id array, or nothing for the calls that fetch everything. Each response class derives from
 * SoWcfResponse, passes only the time zone header to its base, and carries one Response body
 * element holding either a single item or an array. Every wrapper and body member uses the same
 * XML namespace, so the element names on the wire come straight from the wrapper names and field
 * names shown here.
 */
using System.ServiceModel;
namespace ZenreTix.Services85.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReasonSold", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetReasonSoldRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Serialized inside the GetReasonSold wrapper element. No Name is given, so the element
        /// takes the field name, and renaming ReasonSoldId changes the XML that clients must send.
        /// Order=0 places it first, and it is the only body member of this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ReasonSoldId;
        
        /// <summary>
        /// Leaves ReasonSoldId at its default of 0 and lets the base parameterless constructor set
        /// up the headers, so fields can be assigned one at a time afterwards.
        /// </summary>
        public GetReasonSoldRequest() {
        }
        
        /// <summary>
        /// Sets only the headers. ReasonSoldId stays 0 until it is assigned, so a request sent
        /// straight after this constructor asks for id 0.
        /// </summary>
        public GetReasonSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Headers go to the base constructor first, then the id is stored. For example,
        /// (credentials, timeZone, 42) yields a request whose body carries ReasonSoldId 42.
        /// </summary>
        public GetReasonSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reasonSoldId) : 
                base(soCredentials, timeZone) {
            this.ReasonSoldId = reasonSoldId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReasonSoldResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetReasonSoldResponse : SoWcfResponse {
        
        /// <summary>
        /// Single ReasonSold result under the GetReasonSoldResponse wrapper. It is a reference
        /// field, so it is null when the parameterless constructor is used or when null is passed
        /// in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ReasonSold Response;
        
        public GetReasonSoldResponse() {
        }
        
        /// <summary>
        /// Only the time zone header reaches the base class. Response constructors take no
        /// credentials header, unlike the request constructors.
        /// </summary>
        public GetReasonSoldResponse(SoTimeZoneHeader timeZone, ReasonSold response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllReasonSold", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllReasonSoldRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GetAllReasonSoldRequest declares no body member, so its GetAllReasonSold wrapper element
        /// is empty and the call carries only what the base headers hold.
        /// </summary>
        public GetAllReasonSoldRequest() {
        }
        
        public GetAllReasonSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllReasonSoldResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllReasonSoldResponse : SoWcfResponse {
        
        /// <summary>
        /// Stores whatever array reference it is given. Callers reading Response should therefore
        /// handle both null and a zero-length array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ReasonSold[] Response;
        
        public GetAllReasonSoldResponse() {
        }
        
        public GetAllReasonSoldResponse(SoTimeZoneHeader timeZone, ReasonSold[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReasonSoldList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetReasonSoldListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Ids to look up in one call. The three-argument constructor assigns the caller's array
        /// reference without copying it, so changing that array before the message is sent changes
        /// the request too.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] ReasonSoldIds;
        
        public GetReasonSoldListRequest() {
        }
        
        /// <summary>
        /// Leaves ReasonSoldIds null, not an empty array.
        /// </summary>
        public GetReasonSoldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetReasonSoldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] reasonSoldIds) : 
                base(soCredentials, timeZone) {
            this.ReasonSoldIds = reasonSoldIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReasonSoldListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetReasonSoldListResponse : SoWcfResponse {
        
        /// <summary>
        /// Has the same ReasonSold[] shape as GetAllReasonSoldResponse but a different wrapper
        /// name. The two cannot share a class without changing the wire contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ReasonSold[] Response;
        
        public GetReasonSoldListResponse() {
        }
        
        public GetReasonSoldListResponse(SoTimeZoneHeader timeZone, ReasonSold[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReasonStalled", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetReasonStalledRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Single id for the GetReasonStalled call. It follows the same rules as ReasonSoldId: the
        /// element name comes from the field name and the only body slot is Order=0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ReasonStalledId;
        
        public GetReasonStalledRequest() {
        }
        
        public GetReasonStalledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores reasonStalledId after the base has taken the headers. An id of 0 is sent as-is,
        /// because nothing here checks its range.
        /// </summary>
        public GetReasonStalledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reasonStalledId) : 
                base(soCredentials, timeZone) {
            this.ReasonStalledId = reasonStalledId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReasonStalledResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetReasonStalledResponse : SoWcfResponse {
        
        /// <summary>
        /// A ReasonStalled item, or null when none was assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ReasonStalled Response;
        
        public GetReasonStalledResponse() {
        }
        
        /// <summary>
        /// Like every response constructor here, it forwards only timeZone and stores the result
        /// reference as given.
        /// </summary>
        public GetReasonStalledResponse(SoTimeZoneHeader timeZone, ReasonStalled response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllReasonStalled", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllReasonStalledRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Carries no body fields. The empty GetAllReasonStalled wrapper plus the inherited headers
        /// make up the whole request.
        /// </summary>
        public GetAllReasonStalledRequest() {
        }
        
        public GetAllReasonStalledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllReasonStalledResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllReasonStalledResponse : SoWcfResponse {
        
        /// <summary>
        /// All ReasonStalled items in one array. The reference is stored as passed, with no copy
        /// and no null check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ReasonStalled[] Response;
        
        public GetAllReasonStalledResponse() {
        }
        
        public GetAllReasonStalledResponse(SoTimeZoneHeader timeZone, ReasonStalled[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReasonStalledList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetReasonStalledListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Batch form of ReasonStalledId. Duplicates and an empty array are passed through
        /// unchanged, because this class does no filtering.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] ReasonStalledIds;
        
        public GetReasonStalledListRequest() {
        }
        
        /// <summary>
        /// Leaves ReasonStalledIds null until it is assigned.
        /// </summary>
        public GetReasonStalledListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetReasonStalledListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] reasonStalledIds) : 
                base(soCredentials, timeZone) {
            this.ReasonStalledIds = reasonStalledIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReasonStalledListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetReasonStalledListResponse : SoWcfResponse {
        
        /// <summary>
        /// Result array for GetReasonStalledList. It shares its element type with
        /// GetAllReasonStalledResponse but uses its own wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ReasonStalled[] Response;
        
        public GetReasonStalledListResponse() {
        }
        
        public GetReasonStalledListResponse(SoTimeZoneHeader timeZone, ReasonStalled[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResourceEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetResourceEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id of the single ResourceEntity to fetch. This entity type has only a single-item
        /// request here, with no list or all variant.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ResourceEntityId;
        
        public GetResourceEntityRequest() {
        }
        
        public GetResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns resourceEntityId after the base constructor has stored the credentials and time
        /// zone headers.
        /// </summary>
        public GetResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int resourceEntityId) : 
                base(soCredentials, timeZone) {
            this.ResourceEntityId = resourceEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResourceEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetResourceEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// The ResourceEntity returned under the GetResourceEntityResponse wrapper. It may be null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ResourceEntity Response;
        
        public GetResourceEntityResponse() {
        }
        
        public GetResourceEntityResponse(SoTimeZoneHeader timeZone, ResourceEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleStageEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSaleStageEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id for GetSaleStageEntity. As with the other id fields, the XML element name is the
        /// field name, so a rename breaks existing clients.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SaleStageEntityId;
        
        public GetSaleStageEntityRequest() {
        }
        
        public GetSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores saleStageEntityId. For example, passing 7 puts SaleStageEntityId 7 in the
        /// GetSaleStageEntity body.
        /// </summary>
        public GetSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleStageEntityId) : 
                base(soCredentials, timeZone) {
            this.SaleStageEntityId = saleStageEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleStageEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSaleStageEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Single SaleStageEntity result. Its time zone header is set through the base constructor
        /// when the two-argument constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public SaleStageEntity Response;
        
        public GetSaleStageEntityResponse() {
        }
        
        public GetSaleStageEntityResponse(SoTimeZoneHeader timeZone, SaleStageEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSaleTypeRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id for the GetSaleType call. It is distinct from SaleTypeEntityId below, which belongs
        /// to a separate GetSaleTypeEntity message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SaleTypeId;
        
        public GetSaleTypeRequest() {
        }
        
        public GetSaleTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetSaleTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeId) : 
                base(soCredentials, timeZone) {
            // Copies saleTypeId into the body field once the base has the headers.
            this.SaleTypeId = saleTypeId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSaleTypeResponse : SoWcfResponse {
        
        /// <summary>
        /// Holds a SaleType, the same element type used by the GetAllSaleType and GetSaleTypeList
        /// responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public SaleType Response;
        
        public GetSaleTypeResponse() {
        }
        
        public GetSaleTypeResponse(SoTimeZoneHeader timeZone, SaleType response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleTypeEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSaleTypeEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id for GetSaleTypeEntity. That request is separate from GetSaleType and returns
        /// SaleTypeEntity rather than SaleType.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SaleTypeEntityId;
        
        public GetSaleTypeEntityRequest() {
        }
        
        public GetSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeEntityId) : 
                base(soCredentials, timeZone) {
            // Stores saleTypeEntityId. Without this constructor, or a later assignment, the field
            // is sent as 0.
            this.SaleTypeEntityId = saleTypeEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleTypeEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSaleTypeEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Single SaleTypeEntity result, or null if none was set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public SaleTypeEntity Response;
        
        public GetSaleTypeEntityResponse() {
        }
        
        public GetSaleTypeEntityResponse(SoTimeZoneHeader timeZone, SaleTypeEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSaleType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllSaleTypeRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Builds an empty GetAllSaleType request. With no body member, only the base headers have
        /// to be set before sending.
        /// </summary>
        public GetAllSaleTypeRequest() {
        }
        
        public GetAllSaleTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSaleTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllSaleTypeResponse : SoWcfResponse {
        
        /// <summary>
        /// Every SaleType, held as an array reference stored exactly as passed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public SaleType[] Response;
        
        public GetAllSaleTypeResponse() {
        }
        
        public GetAllSaleTypeResponse(SoTimeZoneHeader timeZone, SaleType[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleTypeList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSaleTypeListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Batch of SaleType ids. The array is kept by reference, so later edits by the caller show
        /// up in this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] SaleTypeIds;
        
        public GetSaleTypeListRequest() {
        }
        
        /// <summary>
        /// Headers only. SaleTypeIds remains null.
        /// </summary>
        public GetSaleTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetSaleTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleTypeIds) : 
                base(soCredentials, timeZone) {
            this.SaleTypeIds = saleTypeIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleTypeListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSaleTypeListResponse : SoWcfResponse {
        
        /// <summary>
        /// Results for GetSaleTypeList. The wrapper name, not the element type, tells this message
        /// apart from GetAllSaleTypeResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public SaleType[] Response;
        
        public GetSaleTypeListResponse() {
        }
        
        public GetSaleTypeListResponse(SoTimeZoneHeader timeZone, SaleType[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectionCategory", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSelectionCategoryRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id for GetSelectionCategory, placed at Order=0 in the wrapped body like every other
        /// single-id request in this set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SelectionCategoryId;
        
        public GetSelectionCategoryRequest() {
        }
        
        public GetSelectionCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetSelectionCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionCategoryId) : 
                base(soCredentials, timeZone) {
            // Stores selectionCategoryId after the base constructor has run.
            this.SelectionCategoryId = selectionCategoryId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectionCategoryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSelectionCategoryResponse : SoWcfResponse {
        
        /// <summary>
        /// The SelectionCategory result. Its header handling is inherited from SoWcfResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public SelectionCategory Response;
        
        public GetSelectionCategoryResponse() {
        }
        
        public GetSelectionCategoryResponse(SoTimeZoneHeader timeZone, SelectionCategory response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSelectionCategory", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllSelectionCategoryRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Empty-body request for GetAllSelectionCategory. Both constructors only pass headers
        /// through or leave them to the base default.
        /// </summary>
        public GetAllSelectionCategoryRequest() {
        }
        
        public GetAllSelectionCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSelectionCategoryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllSelectionCategoryResponse : SoWcfResponse {
        
        /// <summary>
        /// Array of all selection categories. It may be null or empty, because the constructor does
        /// not check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public SelectionCategory[] Response;
        
        public GetAllSelectionCategoryResponse() {
        }
        
        public GetAllSelectionCategoryResponse(SoTimeZoneHeader timeZone, SelectionCategory[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectionCategoryList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSelectionCategoryListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Ids for a batch SelectionCategory lookup. An empty array is passed through as an empty
        /// request body list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] SelectionCategoryIds;
        
        public GetSelectionCategoryListRequest() {
        }
        
        public GetSelectionCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the selectionCategoryIds reference as given, with no copy or validation.
        /// </summary>
        public GetSelectionCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] selectionCategoryIds) : 
                base(soCredentials, timeZone) {
            this.SelectionCategoryIds = selectionCategoryIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectionCategoryListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSelectionCategoryListResponse : SoWcfResponse {
        
        /// <summary>
        /// Selection categories for the list call. Its shape is identical to
        /// GetAllSelectionCategoryResponse, but its wrapper differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public SelectionCategory[] Response;
        
        public GetSelectionCategoryListResponse() {
        }
        
        public GetSelectionCategoryListResponse(SoTimeZoneHeader timeZone, SelectionCategory[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSource", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSourceRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id for GetSource. It works like the other single-id bodies, named after the field and
        /// placed at Order=0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SourceId;
        
        public GetSourceRequest() {
        }
        
        public GetSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceId) : 
                base(soCredentials, timeZone) {
            // Stores sourceId. For example, 3 is sent as SourceId 3 inside the GetSource wrapper.
            this.SourceId = sourceId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSourceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSourceResponse : SoWcfResponse {
        
        /// <summary>
        /// Single Source result, or null when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Source Response;
        
        public GetSourceResponse() {
        }
        
        public GetSourceResponse(SoTimeZoneHeader timeZone, Source response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSourceList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSourceListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Batch of Source ids. The reference is stored directly by the three-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] SourceIds;
        
        public GetSourceListRequest() {
        }
        
        /// <summary>
        /// Leaves SourceIds null.
        /// </summary>
        public GetSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] sourceIds) : 
                base(soCredentials, timeZone) {
            this.SourceIds = sourceIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSourceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSourceListResponse : SoWcfResponse {
        
        /// <summary>
        /// Sources returned for GetSourceList, held as the array reference given to the
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Source[] Response;
        
        public GetSourceListResponse() {
        }
        
        public GetSourceListResponse(SoTimeZoneHeader timeZone, Source[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSources", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSourcesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GetSources has no body member. For Source, this request plays the role that the GetAll
        /// requests play for the other types.
        /// </summary>
        public GetSourcesRequest() {
        }
        
        public GetSourcesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSourcesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetSourcesResponse : SoWcfResponse {
        
        /// <summary>
        /// Array of all Source items under the GetSourcesResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Source[] Response;
        
        public GetSourcesResponse() {
        }
        
        public GetSourcesResponse(SoTimeZoneHeader timeZone, Source[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetTaskRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id for GetTask. This single-item request and GetDocumentTemplateTask both return a Task
        /// response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int TaskId;
        
        public GetTaskRequest() {
        }
        
        public GetTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int taskId) : 
                base(soCredentials, timeZone) {
            // Stores taskId after the base constructor has taken the headers.
            this.TaskId = taskId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetTaskResponse : SoWcfResponse {
        
        /// <summary>
        /// Single Task result. Task here is the type resolved in this namespace's scope, and the
        /// field is serialized under the GetTaskResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Task Response;
        
        public GetTaskResponse() {
        }
        
        public GetTaskResponse(SoTimeZoneHeader timeZone, Task response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplateTaskRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Keyed by a document template id, not a task id, yet the response below carries a Task,
        /// so callers pass a template id to obtain its task.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int DocumentTemplateId;
        
        public GetDocumentTemplateTaskRequest() {
        }
        
        public GetDocumentTemplateTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores documentTemplateId. For example, template 12 is sent as DocumentTemplateId 12 in
        /// the GetDocumentTemplateTask body.
        /// </summary>
        public GetDocumentTemplateTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId) : 
                base(soCredentials, timeZone) {
            this.DocumentTemplateId = documentTemplateId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplateTaskResponse : SoWcfResponse {
        
        /// <summary>
        /// Same Task element type as GetTaskResponse, but under the GetDocumentTemplateTaskResponse
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Task Response;
        
        public GetDocumentTemplateTaskResponse() {
        }
        
        public GetDocumentTemplateTaskResponse(SoTimeZoneHeader timeZone, Task response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetTaskListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Task ids for a batch lookup. The array is stored by reference and left null by the two
        /// shorter constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] TaskIds;
        
        public GetTaskListRequest() {
        }
        
        public GetTaskListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetTaskListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] taskIds) : 
                base(soCredentials, timeZone) {
            this.TaskIds = taskIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetTaskListResponse : SoWcfResponse {
        
        /// <summary>
        /// Tasks for GetTaskList. Null and zero length are both possible values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Task[] Response;
        
        public GetTaskListResponse() {
        }
        
        public GetTaskListResponse(SoTimeZoneHeader timeZone, Task[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetTasksRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Empty-body GetTasks request. Only the inherited headers travel with it.
        /// </summary>
        public GetTasksRequest() {
        }
        
        public GetTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetTasksResponse : SoWcfResponse {
        
        /// <summary>
        /// All Task items returned under the GetTasksResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Task[] Response;
        
        public GetTasksResponse() {
        }
        
        public GetTasksResponse(SoTimeZoneHeader timeZone, Task[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplatesTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplatesTasksRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GetDocumentTemplatesTasks request with no body member. It is built either bare or with
        /// headers only.
        /// </summary>
        public GetDocumentTemplatesTasksRequest() {
        }
        
        /// <summary>
        /// Passes credentials and time zone straight to SoWcfAuthenticatedRequest, because this
        /// request has no fields of its own to set.
        /// </summary>
        public GetDocumentTemplatesTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
