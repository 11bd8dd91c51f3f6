/*
 * Defines the request and response message shapes for archive search operations: creating and
 * deleting restriction groups, saving restrictions, finding records with paging and with column or
 * sort choices, and fetching default columns, sort orders and criteria information. Each request
 * class derives from SoWcfAuthenticatedRequest and hands a credentials header and a time zone
 * header to that base. Each response derives from SoWcfResponse and hands on only a time zone
 * header. The message contract attributes wrap each message's body fields in one element named by
 * WrapperName and emit them in ascending Order, so field names, Order values and the shared
 * namespace string together fix what goes on the wire. Most requests have a matching response
 * class whose wrapper name adds Response to the request's.
 */
namespace ZenreTix.Services86.Wcf.WcfFindService {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRestrictionGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateRestrictionGroupRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// StorageType is body element 0 inside the CreateRestrictionGroup wrapper, and the Order
        /// values on the fields below set their positions after it. Renumbering or reordering them
        /// changes the XML the service receives, even though the C# code still compiles.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;
        
        /// <summary>
        /// The attribute sets no Name, so the element takes the field name ProviderName. Renaming
        /// this public field therefore renames the element on the wire as well.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;
        
        /// <summary>
        /// StorageKey at Order 2 completes the StorageType, ProviderName, StorageKey triple. Many
        /// requests in this namespace repeat that triple at the same Orders 0, 1 and 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;
        
        /// <summary>
        /// Context comes last at Order 3. Only the full constructor assigns it, so the other two
        /// constructors leave it null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string Context;
        
        /// <summary>
        /// Calls the base class's parameterless constructor and leaves all four body fields null.
        /// Code that uses it can then assign the fields one at a time.
        /// </summary>
        public CreateRestrictionGroupRequest() {
        }
        
        /// <summary>
        /// Forwards only the two headers to the base and leaves StorageType, ProviderName,
        /// StorageKey and Context null until they are assigned.
        /// </summary>
        public CreateRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The base constructor receives the headers before any assignment below runs. Each
        /// argument then goes into the body field of the same name.
        /// </summary>
        public CreateRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string context) : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Context = context;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRestrictionGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateRestrictionGroupResponse : SoWcfResponse {
        
        /// <summary>
        /// Response is the single body element, an ArchiveRestrictionGroup, inside the
        /// CreateRestrictionGroupResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveRestrictionGroup Response;
        
        /// <summary>
        /// Leaves Response null and builds the base through its parameterless constructor.
        /// </summary>
        public CreateRestrictionGroupResponse() {
        }
        
        /// <summary>
        /// The base receives only a time zone header and no credentials header, unlike the request
        /// constructors.
        /// </summary>
        public CreateRestrictionGroupResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionGroup response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRestrictionGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteRestrictionGroupRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Delete's body starts with the same three strings at Orders 0 to 2 as Create's. Rank then
        /// shifts Context to Order 4, so the two requests differ in position as well as in content.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;
        
        /// <summary>
        /// Rank is an int, not a reference type, so the empty and headers-only constructors leave
        /// it at 0 rather than null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public int Rank;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string Context;
        
        /// <summary>
        /// Leaves all string fields null and Rank at 0.
        /// </summary>
        public DeleteRestrictionGroupRequest() {
        }
        
        public DeleteRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// storageType, providerName, storageKey and context share the type string, so passing two
        /// of them in swapped positions still compiles and fills the wrong body fields. Only rank
        /// is protected by its type.
        /// </summary>
        public DeleteRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int rank, string context) : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            // Rank is assigned between StorageKey and Context, matching its Order 3 position.
            this.Rank = rank;
            this.Context = context;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRestrictionGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteRestrictionGroupResponse : SoWcfResponse {
        
        /// <summary>
        /// DeleteRestrictionGroupResponse declares no body fields. Any data the reply carries can
        /// come only from its base class.
        /// </summary>
        public DeleteRestrictionGroupResponse() {
        }
        
        /// <summary>
        /// Passes the time zone header on; there is no body member here to fill.
        /// </summary>
        public DeleteRestrictionGroupResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRestrictionsAndGetCriteriaInformation", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveRestrictionsAndGetCriteriaInformationRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The first three fields repeat the storage triple at Orders 0 to 2, followed by an array
        /// of restrictions and an array of column names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;
        
        /// <summary>
        /// The full constructor stores the caller's array reference, not a copy. Any change made to
        /// that array before the message is serialized is therefore sent too.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public ArchiveRestrictionInfo[] Restrictions;
        
        /// <summary>
        /// StaticColumns is a string array at Order 4.
        /// GetSpecifiedCriteriaInformationWithDefaultsRequest puts its StaticColumns at the same
        /// position.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string[] StaticColumns;
        
        /// <summary>
        /// All five body fields stay null.
        /// </summary>
        public SaveRestrictionsAndGetCriteriaInformationRequest() {
        }
        
        public SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the five body fields in the same sequence as their Order values 0 to 4.
        /// </summary>
        public SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string[] staticColumns) : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Restrictions = restrictions;
            this.StaticColumns = staticColumns;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRestrictionsAndGetCriteriaInformationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveRestrictionsAndGetCriteriaInformationResponse : SoWcfResponse {
        
        /// <summary>
        /// Response is CriteriaInformation. Both GetSpecifiedCriteriaInformationWithDefaults
        /// responses return the same type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public CriteriaInformation Response;
        
        public SaveRestrictionsAndGetCriteriaInformationResponse() {
        }
        
        public SaveRestrictionsAndGetCriteriaInformationResponse(SoTimeZoneHeader timeZone, CriteriaInformation response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>Find records in an archive datastore that match criteria described by archive restrictions.</summary>
    /// <param name="soCredentials"><a href="/ws/servicesFW.ashx?topic=SOWSSecurityModel#The_SOCredentialsHeader_security_model">SoCredentialsHeader</a> configured with a valid SO/NetServer authentication ticket. Yes</param>
    /// <param name="timeZone"><a href="/ws/servicesFW.ashx?topic=SOWSClientQueryServices#Time_Zone_Management">SoTimeZoneHeader</a> configured with both time zone name and UTC offset. No</param>
    /// <param name="storageType">Name of the archive type. See valid values below. Yes</param>
    /// <param name="providerName">Name of the archive provider. Null or unknown values use default provider name. No</param>
    /// <param name="storageKey">Name of the archive storage. No</param>
    /// <param name="pageSize">Maximum number of results to return. Yes</param>
    /// <param name="pageNumber">Zero-based index of matching results to being returns. For example a value of 1 with a PageSize of 50 would return record 50 through 99 in the search results.
    ///    Yes</param>
    /// <returns><a href="/ws/serviceref.ashx?object=FindResults">FindResults</a>
    /// </returns>
    [System.ServiceModel.MessageContractAttribute(WrapperName="Find", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class FindRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// FindRequest uses the storage triple at Orders 0 to 2 and adds two paging ints at Orders
        /// 3 and 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;
        
        /// <summary>
        /// PageSize and PageNumber are ints. A request built with the empty or headers-only
        /// constructor carries 0 for both unless they are set afterwards.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public int PageSize;
        
        /// <summary>
        /// Following the zero-based rule described above, PageSize 20 with PageNumber 3 starts at
        /// result 3 × 20 = 60 and covers results 60 through 79.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public int PageNumber;
        
        /// <summary>
        /// Leaves the three strings null and both paging ints at 0.
        /// </summary>
        public FindRequest() {
        }
        
        public FindRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The paging ints come last in the parameter list, after the three storage strings,
        /// mirroring Orders 3 and 4.
        /// </summary>
        public FindRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int pageSize, int pageNumber) : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class FindResponse : SoWcfResponse {
        
        /// <summary>
        /// Response holds FindResults. All three FindFromRestrictions responses use the same type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public FindResults Response;
        
        public FindResponse() {
        }
        
        /// <summary>
        /// Stores the FindResults reference as given, after the base receives the time zone header.
        /// </summary>
        public FindResponse(SoTimeZoneHeader timeZone, FindResults response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindFromRestrictions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class FindFromRestrictionsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This request carries the restrictions themselves at Order 0 instead of a storage type
        /// and key. ProviderName moves to Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveRestrictionInfo[] Restrictions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;
        
        /// <summary>
        /// PageSize and PageNumber sit at Orders 2 and 3 here, not 3 and 4 as in FindRequest, so
        /// same-named fields occupy different body positions across the find requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public int PageNumber;
        
        /// <summary>
        /// Leaves Restrictions and ProviderName null and both paging ints at 0.
        /// </summary>
        public FindFromRestrictionsRequest() {
        }
        
        public FindFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameter order differs from FindRequest's: restrictions comes first, then
        /// providerName, then the two paging ints.
        /// </summary>
        public FindFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber) : 
                base(soCredentials, timeZone) {
            // Stores the caller's restrictions array by reference.
            this.Restrictions = restrictions;
            this.ProviderName = providerName;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindFromRestrictionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class FindFromRestrictionsResponse : SoWcfResponse {
        
        /// <summary>
        /// Response is the same FindResults shape as in FindResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public FindResults Response;
        
        public FindFromRestrictionsResponse() {
        }
        
        public FindFromRestrictionsResponse(SoTimeZoneHeader timeZone, FindResults response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindFromRestrictionsColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class FindFromRestrictionsColumnsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The body follows FindFromRestrictionsRequest, with one more field inserted at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveRestrictionInfo[] Restrictions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;
        
        /// <summary>
        /// DesiredColumns at Order 2 pushes PageSize to Order 3 and PageNumber to Order 4. That
        /// insertion is the only difference from the FindFromRestrictionsRequest body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string[] DesiredColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public int PageNumber;
        
        /// <summary>
        /// Leaves both arrays and ProviderName null and both paging ints at 0.
        /// </summary>
        public FindFromRestrictionsColumnsRequest() {
        }
        
        public FindFromRestrictionsColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// desiredColumns is a string array and providerName a plain string, so the compiler
        /// rejects a swap of those two arguments.
        /// </summary>
        public FindFromRestrictionsColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber) : 
                base(soCredentials, timeZone) {
            this.Restrictions = restrictions;
            this.ProviderName = providerName;
            // Stores the caller's column array by reference.
            this.DesiredColumns = desiredColumns;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindFromRestrictionsColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class FindFromRestrictionsColumnsResponse : SoWcfResponse {
        
        /// <summary>
        /// Response is FindResults, as for the other find operations.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public FindResults Response;
        
        public FindFromRestrictionsColumnsResponse() {
        }
        
        public FindFromRestrictionsColumnsResponse(SoTimeZoneHeader timeZone, FindResults response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableRestrictionColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAvailableRestrictionColumnsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GetAvailableRestrictionColumns sends only StorageType and ProviderName. It has no
        /// StorageKey, unlike the requests that use the full storage triple.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;
        
        /// <summary>
        /// Leaves both strings null.
        /// </summary>
        public GetAvailableRestrictionColumnsRequest() {
        }
        
        public GetAvailableRestrictionColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes only the two headers and the two strings, assigned in Order 0 then Order 1.
        /// </summary>
        public GetAvailableRestrictionColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName) : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableRestrictionColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAvailableRestrictionColumnsResponse : SoWcfResponse {
        
        /// <summary>
        /// Response is a plain string array, not the ArchiveColumnInfo array that
        /// GetDefaultDesiredColumnsResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string[] Response;
        
        public GetAvailableRestrictionColumnsResponse() {
        }
        
        /// <summary>
        /// Stores the string array reference after handing the time zone header to the base.
        /// </summary>
        public GetAvailableRestrictionColumnsResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecifiedCriteriaInformationWithDefaults", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSpecifiedCriteriaInformationWithDefaultsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The body begins with the storage triple and adds two string arrays at Orders 3 and 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;
        
        /// <summary>
        /// The field is named DesiredColumnNames here, while the find requests use DesiredColumns.
        /// Because element names come from field names, these are different elements on the wire,
        /// and aligning the names would change one of the contracts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string[] DesiredColumnNames;
        
        /// <summary>
        /// StaticColumns at Order 4 matches its position in
        /// SaveRestrictionsAndGetCriteriaInformationRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string[] StaticColumns;
        
        /// <summary>
        /// Leaves all five body fields null.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsRequest() {
        }
        
        public GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the three strings first and then the two arrays, matching Orders 0 to 4.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns) : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.DesiredColumnNames = desiredColumnNames;
            this.StaticColumns = staticColumns;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecifiedCriteriaInformationWithDefaultsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSpecifiedCriteriaInformationWithDefaultsResponse : SoWcfResponse {
        
        /// <summary>
        /// Response is CriteriaInformation, the same type that
        /// SaveRestrictionsAndGetCriteriaInformationResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public CriteriaInformation Response;
        
        public GetSpecifiedCriteriaInformationWithDefaultsResponse() {
        }
        
        public GetSpecifiedCriteriaInformationWithDefaultsResponse(SoTimeZoneHeader timeZone, CriteriaInformation response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecifiedCriteriaInformationWithDefaultsWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Orders 0 to 4 here repeat GetSpecifiedCriteriaInformationWithDefaultsRequest field for
        /// field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string[] DesiredColumnNames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string[] StaticColumns;
        
        /// <summary>
        /// Context is appended at Order 5, so the first five elements line up with the request
        /// above. The wrapper names GetSpecifiedCriteriaInformationWithDefaults and
        /// GetSpecifiedCriteriaInformationWithDefaultsWithContext are what tell the two messages
        /// apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public string Context;
        
        /// <summary>
        /// Leaves all six body fields null, including Context.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest() {
        }
        
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Eight parameters: after the headers come three strings, two string arrays and a final
        /// string. Context and the storage strings share the type string, so a misplaced argument
        /// among them still compiles.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context) : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.DesiredColumnNames = desiredColumnNames;
            this.StaticColumns = staticColumns;
            this.Context = context;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse : SoWcfResponse {
        
        /// <summary>
        /// Response again carries CriteriaInformation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public CriteriaInformation Response;
        
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse() {
        }
        
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse(SoTimeZoneHeader timeZone, CriteriaInformation response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindFromRestrictionsColumnsOrderBy", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class FindFromRestrictionsColumnsOrderByRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This request extends FindFromRestrictionsColumnsRequest by adding OrderBy at Order 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveRestrictionInfo[] Restrictions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string[] DesiredColumns;
        
        /// <summary>
        /// OrderBy is an ArchiveOrderByInfo array, the same element type that
        /// GetDefaultOrderByResponse returns, so an array from that reply fits this field without
        /// conversion.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public ArchiveOrderByInfo[] OrderBy;
        
        /// <summary>
        /// Adding OrderBy moves PageSize to Order 4 and PageNumber to Order 5, one position later
        /// than in FindFromRestrictionsColumnsRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public int PageNumber;
        
        /// <summary>
        /// Leaves the three arrays and ProviderName null and both paging ints at 0.
        /// </summary>
        public FindFromRestrictionsColumnsOrderByRequest() {
        }
        
        public FindFromRestrictionsColumnsOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// desiredColumns and orderBy are arrays of different element types, so the compiler
        /// catches a swap between them. The two paging ints, however, can be swapped without error.
        /// </summary>
        public FindFromRestrictionsColumnsOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber) : 
                base(soCredentials, timeZone) {
            this.Restrictions = restrictions;
            this.ProviderName = providerName;
            this.DesiredColumns = desiredColumns;
            // Stores the caller's sort array by reference, placed between DesiredColumns and the
            // paging fields.
            this.OrderBy = orderBy;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindFromRestrictionsColumnsOrderByResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class FindFromRestrictionsColumnsOrderByResponse : SoWcfResponse {
        
        /// <summary>
        /// Response is FindResults, the same type returned by the other find operations.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public FindResults Response;
        
        public FindFromRestrictionsColumnsOrderByResponse() {
        }
        
        public FindFromRestrictionsColumnsOrderByResponse(SoTimeZoneHeader timeZone, FindResults response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>Find default desired columns for the given restrictions.</summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultDesiredColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetDefaultDesiredColumnsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The body is the storage triple alone, at Orders 0 to 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;
        
        /// <summary>
        /// Leaves all three strings null.
        /// </summary>
        public GetDefaultDesiredColumnsRequest() {
        }
        
        public GetDefaultDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns storageType, providerName and storageKey in Order 0, 1, 2 sequence.
        /// </summary>
        public GetDefaultDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey) : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultDesiredColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetDefaultDesiredColumnsResponse : SoWcfResponse {
        
        /// <summary>
        /// Response is an ArchiveColumnInfo array, which is richer than the plain strings returned
        /// by GetAvailableRestrictionColumnsResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveColumnInfo[] Response;
        
        public GetDefaultDesiredColumnsResponse() {
        }
        
        public GetDefaultDesiredColumnsResponse(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultOrderBy", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetDefaultOrderByRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This body is identical to GetDefaultDesiredColumnsRequest's, with the same three fields
        /// at the same Orders. Only the wrapper name GetDefaultOrderBy selects the operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;
        
        /// <summary>
        /// Leaves all three strings null.
        /// </summary>
        public GetDefaultOrderByRequest() {
        }
        
        public GetDefaultOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the three strings in Order sequence after the base receives the headers.
        /// </summary>
        public GetDefaultOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey) : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultOrderByResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetDefaultOrderByResponse : SoWcfResponse {
        
        /// <summary>
        /// Response is an ArchiveOrderByInfo array, the element type that
        /// FindFromRestrictionsColumnsOrderByRequest.OrderBy expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveOrderByInfo[] Response;
        
        public GetDefaultOrderByResponse() {
        }
        
        /// <summary>
        /// Stores the returned array reference after handing the time zone header to the base.
        /// </summary>
        public GetDefaultOrderByResponse(SoTimeZoneHeader timeZone, ArchiveOrderByInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>Populate a collection of restrictions with column information based on the provider name and the column name in the restrictions.</summary>
    /// <param name="soCredentials"><a href="/ws/servicesFW.ashx?topic=SOWSSecurityModel#The_SOCredentialsHeader_security_model">SoCredentialsHeader</a> configured with a valid SO/NetServer authentication ticket. Yes</param>
    /// <param name="timeZone"><a href="/ws/servicesFW.ashx?topic=SOWSClientQueryServices#Time_Zone_Management">SoTimeZoneHeader</a> configured with both time zone name and UTC offset. No</param>
    /// <param name="providerName">Name of the archive provider. Null or unknown values use default provider name. No</param>
    /// <param name="restrictions">Array of <a href="/ws/serviceref.ashx?object=ArchiveRestrictionInfo">ArchiveRestrictionInfo</a> objects. Yes</param>
    /// <returns><a href="/ws/serviceref.ashx?object=ArchiveRestrictionInfo">ArchiveRestrictionInfo</a>
    /// </returns>
    [System.ServiceModel.MessageContractAttribute(WrapperName="PopulateRestrictions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class PopulateRestrictionsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// ProviderName is at Order 0 and Restrictions at Order 1, the reverse of the
        /// FindFromRestrictions requests, where Restrictions comes first.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public ArchiveRestrictionInfo[] Restrictions;
        
        /// <summary>
        /// Leaves ProviderName and Restrictions null.
        /// </summary>
        public PopulateRestrictionsRequest() {
        }
        
        public PopulateRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameter order here is providerName then restrictions, the reverse of
        /// FindFromRestrictionsRequest's constructor.
        /// </summary>
        public PopulateRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, ArchiveRestrictionInfo[] restrictions) : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            // Stores the caller's restrictions array by reference.
            this.Restrictions = restrictions;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PopulateRestrictionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class PopulateRestrictionsResponse : SoWcfResponse {
        
        /// <summary>
        /// Response has the same element type as the request's Restrictions, so the returned array
        /// can be passed into any request field typed ArchiveRestrictionInfo[].
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveRestrictionInfo[] Response;
        
        public PopulateRestrictionsResponse() {
        }
        
        /// <summary>
        /// Keeps the array reference as given after the base receives the time zone header.
        /// </summary>
        public PopulateRestrictionsResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultDesiredColumnsFromRestrictions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetDefaultDesiredColumnsFromRestrictionsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The body matches PopulateRestrictionsRequest field for field, with ProviderName at Order
        /// 0 and Restrictions at Order 1. Only the wrapper name
        /// GetDefaultDesiredColumnsFromRestrictions separates the two messages.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public ArchiveRestrictionInfo[] Restrictions;
        
        /// <summary>
        /// Leaves ProviderName and Restrictions null.
        /// </summary>
        public GetDefaultDesiredColumnsFromRestrictionsRequest() {
        }
        
        public GetDefaultDesiredColumnsFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes providerName before restrictions, the same order as the
        /// PopulateRestrictionsRequest constructor.
        /// </summary>
        public GetDefaultDesiredColumnsFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, ArchiveRestrictionInfo[] restrictions) : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            // Stores the caller's array reference rather than a copy.
            this.Restrictions = restrictions;
        }
    }
}
