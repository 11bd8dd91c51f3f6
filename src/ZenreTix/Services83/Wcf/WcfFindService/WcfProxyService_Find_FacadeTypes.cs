/*
 * Defines paired request and response message contracts for the find operations of the Services83
 * namespace over WCF, with one pair in each region. Each request inherits from
 * SoWcfAuthenticatedRequest and passes the credentials and time-zone headers to that base
 * constructor. Its own public fields form the ordered, wrapped SOAP body. Each response inherits
 * from SoWcfResponse, passes only the time-zone header to its base, and carries at most one body
 * member, named Response. The wrapper names, namespace, field names and Order values together fix
 * the XML layout, so client and service copies of these types must agree on all of them.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;



namespace ZenreTix.Services83.Wcf.WcfFindService
{
    #region GetAvailableRestrictionColumns
    /// <summary>
    /// Because IsWrapped is true, WCF places the body fields inside one element named by
    /// WrapperName in the given namespace. Renaming either string changes the element the other
    /// side looks for, and the operation that uses this type must expect the same wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableRestrictionColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAvailableRestrictionColumnsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Order sets this element's position inside the wrapper, with 0 first. No Name is given,
        /// so the field name becomes the element name, and renaming the field changes the XML.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string StorageType;
        
        /// <summary>
        /// Order=1 places ProviderName after StorageType. Both ends of the call must use the same
        /// Order values, or the elements are read in a different sequence than they were written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ProviderName;
        
        /// <summary>
        /// The empty constructor leaves both body fields null and sets no headers, giving a blank
        /// instance that can be filled field by field.
        /// </summary>
        public GetAvailableRestrictionColumnsRequest() {
        }
        
        /// <summary>
        /// Only the headers go to the base constructor here; StorageType and ProviderName stay null
        /// until they are assigned afterwards.
        /// </summary>
        public GetAvailableRestrictionColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Arguments map by position: the first string goes to StorageType and the second to
        /// ProviderName. Both are strings, so the compiler accepts them in either order, and call
        /// sites must follow this parameter list.
        /// </summary>
        public GetAvailableRestrictionColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName)
                : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
        }
    }
    
    /// <summary>
    /// The response wrapper name is the operation name with Response appended, the pattern every
    /// pair in this file follows.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableRestrictionColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAvailableRestrictionColumnsResponse : SoWcfResponse {
        
        /// <summary>
        /// One string array is the whole body; its element name comes from the field name Response,
        /// which all response types here share.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string[] Response;
        
        /// <summary>
        /// Leaves Response null and sets no time-zone header.
        /// </summary>
        public GetAvailableRestrictionColumnsResponse() {
        }
        
        /// <summary>
        /// Only the time-zone header goes to the base; responses receive no credentials header
        /// here. The array reference is stored as given, so changes the caller makes to it before
        /// serialization appear in the message.
        /// </summary>
        public GetAvailableRestrictionColumnsResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    #endregion

    #region GetSpecifiedCriteriaInformationWithDefaults
    /// <summary>
    /// This request extends the storage-type and provider pair with a storage key and two column
    /// lists, giving five body elements at Order 0 to 4 in the same namespace as every other
    /// contract here.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecifiedCriteriaInformationWithDefaults", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSpecifiedCriteriaInformationWithDefaultsRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ProviderName;
        
        /// <summary>
        /// StorageKey sits at Order 2, after the two strings it shares with the
        /// GetAvailableRestrictionColumns request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string StorageKey;
        
        /// <summary>
        /// This field is named DesiredColumnNames, so its element differs from the DesiredColumns
        /// element used by the find requests below; the two do not match on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public string[] DesiredColumnNames;
        
        /// <summary>
        /// StaticColumns is the last body element, at Order 4; like the other array fields, it is
        /// null unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public string[] StaticColumns;
        
        /// <summary>
        /// Every body field starts null on this path.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsRequest() {
        }
        
        /// <summary>
        /// Sets the headers only; all five body fields must be assigned afterwards.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// After the two headers, the parameters follow the body Order, so argument order matches
        /// XML element order. Three strings and two string arrays sit side by side, so argument
        /// positions must be kept exact.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns)
                : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.DesiredColumnNames = desiredColumnNames;
            this.StaticColumns = staticColumns;
        }
    }
    
    /// <summary>
    /// Wraps a CriteriaInformation result, the same type the WithContext variant returns under a
    /// different wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecifiedCriteriaInformationWithDefaultsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSpecifiedCriteriaInformationWithDefaultsResponse : SoWcfResponse {
        
        /// <summary>
        /// Holds the single CriteriaInformation object, which is null when the response was built
        /// with the empty constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public CriteriaInformation Response;
        
        public GetSpecifiedCriteriaInformationWithDefaultsResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header to SoWcfResponse and stores the result object reference.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsResponse(SoTimeZoneHeader timeZone, CriteriaInformation response) : base(timeZone) {
            this.Response = response;
        }
    }
    #endregion

    #region GetSpecifiedCriteriaInformationWithDefaultsWithContext
    /// <summary>
    /// The body repeats the five fields of GetSpecifiedCriteriaInformationWithDefaults at the same
    /// Order values and adds one more. The two messages therefore differ only in wrapper name and
    /// the trailing Context element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecifiedCriteriaInformationWithDefaultsWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string StorageKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public string[] DesiredColumnNames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public string[] StaticColumns;
        
        /// <summary>
        /// Context is appended at Order 5, after every field the non-context variant has, which
        /// keeps the first five elements in the same positions.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
        public string Context;
        
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest() {
        }
        
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes the same arguments in the same sequence as the non-context constructor, with
        /// context added last, mirroring the body Order.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context)
                : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.DesiredColumnNames = desiredColumnNames;
            this.StaticColumns = staticColumns;
            this.Context = context;
        }
    }
    
    /// <summary>
    /// Same body shape as GetSpecifiedCriteriaInformationWithDefaultsResponse; only the wrapper
    /// name tells the two apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public CriteriaInformation Response;
        
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse() {
        }
        
        /// <summary>
        /// Stores the CriteriaInformation reference as given, after handing the time-zone header to
        /// the base.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse(SoTimeZoneHeader timeZone, CriteriaInformation response) : base(timeZone) {
            this.Response = response;
        }
    }
    #endregion

    #region FindFromRestrictionsColumnsOrderBy
    /// <summary>
    /// Unlike the requests above, this one has no StorageType or StorageKey. The search is
    /// described directly by restriction objects, columns and ordering, plus two paging integers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindFromRestrictionsColumnsOrderBy", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class FindFromRestrictionsColumnsOrderByRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Restrictions leads the body at Order 0, ahead of ProviderName, while the other requests
        /// put ProviderName first or second; this sequence belongs to this contract alone.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ArchiveRestrictionInfo[] Restrictions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string[] DesiredColumns;
        
        /// <summary>
        /// OrderBy comes before the paging fields here, at Order 3, while FindOrderBy and
        /// FindWithColumns put it after them; each contract keeps its own sequence.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public ArchiveOrderByInfo[] OrderBy;
        
        /// <summary>
        /// Int fields are value types, so after the empty constructor PageSize is 0 rather than
        /// null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public int PageSize;
        
        /// <summary>
        /// PageNumber follows PageSize at Order 5 and is also 0 unless set. For example, a request
        /// built with pageSize 50 and pageNumber 2 writes PageSize 50 and then PageNumber 2 as its
        /// last two elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
        public int PageNumber;
        
        public FindFromRestrictionsColumnsOrderByRequest() {
        }
        
        public FindFromRestrictionsColumnsOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// After the headers, the parameters run restrictions, provider, columns, ordering, size,
        /// number, which is the same as the Order attributes 0 through 5.
        /// </summary>
        public FindFromRestrictionsColumnsOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber)
                : 
                base(soCredentials, timeZone) {
            this.Restrictions = restrictions;
            this.ProviderName = providerName;
            this.DesiredColumns = desiredColumns;
            this.OrderBy = orderBy;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }
    
    /// <summary>
    /// Returns FindResults, the same result type as FindOrderBy, FindWithExtraRestrictions and
    /// FindWithColumns.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindFromRestrictionsColumnsOrderByResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class FindFromRestrictionsColumnsOrderByResponse : SoWcfResponse {
        
        /// <summary>
        /// The FindResults object is the only body element; its inner layout is set by the
        /// FindResults type itself.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public FindResults Response;
        
        public FindFromRestrictionsColumnsOrderByResponse() {
        }
        
        public FindFromRestrictionsColumnsOrderByResponse(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone) {
            this.Response = response;
        }
    }
    #endregion

    #region GetDefaultDesiredColumns
    /// <summary>
    /// Takes the same three strings as the GetDefaultOrderBy request at the same Order values. It
    /// has a different wrapper name and returns column info instead of ordering.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultDesiredColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDefaultDesiredColumnsRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ProviderName;
        
        /// <summary>
        /// StorageKey at Order 2 closes this body; there are no column or paging fields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string StorageKey;
        
        public GetDefaultDesiredColumnsRequest() {
        }
        
        public GetDefaultDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Arguments fill StorageType, ProviderName and StorageKey in that order. All three are
        /// strings, so their positions are not checked by type.
        /// </summary>
        public GetDefaultDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey)
                : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
        }
    }
    
    /// <summary>
    /// The body is an array of ArchiveColumnInfo, the same type
    /// GetDefaultDesiredColumnsFromRestrictions returns.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultDesiredColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDefaultDesiredColumnsResponse : SoWcfResponse {
        
        /// <summary>
        /// Null after the empty constructor; otherwise it is the array reference passed in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ArchiveColumnInfo[] Response;
        
        public GetDefaultDesiredColumnsResponse() {
        }
        
        public GetDefaultDesiredColumnsResponse(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    #endregion

    #region GetDefaultOrderBy
    /// <summary>
    /// The body matches GetDefaultDesiredColumnsRequest in fields and Order; only the wrapper name
    /// selects this operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultOrderBy", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDefaultOrderByRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string StorageKey;
        
        public GetDefaultOrderByRequest() {
        }
        
        public GetDefaultOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the three strings in Order sequence after the base has received the headers.
        /// </summary>
        public GetDefaultOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey)
                : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
        }
    }
    
    /// <summary>
    /// Returns an ArchiveOrderByInfo array, the element type the find requests take in their
    /// OrderBy field.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultOrderByResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDefaultOrderByResponse : SoWcfResponse {
        
        /// <summary>
        /// The constructor below stores this array reference unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ArchiveOrderByInfo[] Response;
        
        public GetDefaultOrderByResponse() {
        }
        
        public GetDefaultOrderByResponse(SoTimeZoneHeader timeZone, ArchiveOrderByInfo[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    #endregion

    #region PopulateRestrictions
    /// <summary>
    /// Both the request and response bodies carry ArchiveRestrictionInfo arrays: the caller sends
    /// restrictions for a provider and receives an array of the same type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="PopulateRestrictions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class PopulateRestrictionsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// ProviderName comes first here, at Order 0, before the restrictions.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ArchiveRestrictionInfo[] Restrictions;
        
        public PopulateRestrictionsRequest() {
        }
        
        public PopulateRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's array reference rather than a copy, so the request reflects any
        /// later changes to that array until it is serialized.
        /// </summary>
        public PopulateRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, ArchiveRestrictionInfo[] restrictions)
                : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            this.Restrictions = restrictions;
        }
    }
    
    /// <summary>
    /// The result array has the same element type as the request's Restrictions field.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="PopulateRestrictionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class PopulateRestrictionsResponse : SoWcfResponse {
        
        /// <summary>
        /// Single body element, which is null when built with the empty constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ArchiveRestrictionInfo[] Response;
        
        public PopulateRestrictionsResponse() {
        }
        
        public PopulateRestrictionsResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    #endregion

    #region GetDefaultDesiredColumnsFromRestrictions
    /// <summary>
    /// Same body fields and Order as PopulateRestrictionsRequest, ProviderName then Restrictions,
    /// under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultDesiredColumnsFromRestrictions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDefaultDesiredColumnsFromRestrictionsRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ArchiveRestrictionInfo[] Restrictions;
        
        public GetDefaultDesiredColumnsFromRestrictionsRequest() {
        }
        
        public GetDefaultDesiredColumnsFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Arguments map to ProviderName and Restrictions in Order sequence.
        /// </summary>
        public GetDefaultDesiredColumnsFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, ArchiveRestrictionInfo[] restrictions)
                : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            this.Restrictions = restrictions;
        }
    }
    
    /// <summary>
    /// Same ArchiveColumnInfo array body as GetDefaultDesiredColumnsResponse, under a different
    /// wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultDesiredColumnsFromRestrictionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDefaultDesiredColumnsFromRestrictionsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ArchiveColumnInfo[] Response;
        
        public GetDefaultDesiredColumnsFromRestrictionsResponse() {
        }
        
        public GetDefaultDesiredColumnsFromRestrictionsResponse(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    #endregion

    #region GetDefaultOrderByFromDesiredColumns
    /// <summary>
    /// Takes column names as plain strings and returns ordering objects, so the caller identifies
    /// columns by name only.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultOrderByFromDesiredColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDefaultOrderByFromDesiredColumnsRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string ProviderName;
        
        /// <summary>
        /// A string array of column names at Order 1, whereas the default-column responses above
        /// return ArchiveColumnInfo objects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string[] DesiredColumns;
        
        public GetDefaultOrderByFromDesiredColumnsRequest() {
        }
        
        public GetDefaultOrderByFromDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the provider name and the column-name array in body order.
        /// </summary>
        public GetDefaultOrderByFromDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string[] desiredColumns)
                : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            this.DesiredColumns = desiredColumns;
        }
    }
    
    /// <summary>
    /// Same ArchiveOrderByInfo array body as GetDefaultOrderByResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultOrderByFromDesiredColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDefaultOrderByFromDesiredColumnsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ArchiveOrderByInfo[] Response;
        
        public GetDefaultOrderByFromDesiredColumnsResponse() {
        }
        
        public GetDefaultOrderByFromDesiredColumnsResponse(SoTimeZoneHeader timeZone, ArchiveOrderByInfo[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    #endregion

    #region FindOrderBy
    /// <summary>
    /// Identifies the search by storage type, provider and storage key, then adds paging and
    /// ordering; it has no column list or restrictions.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindOrderBy", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class FindOrderByRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string StorageKey;
        
        /// <summary>
        /// Paging sits before OrderBy here, at Order 3 and 4, the reverse of
        /// FindFromRestrictionsColumnsOrderBy.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public int PageNumber;
        
        /// <summary>
        /// OrderBy is the last element, at Order 5.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
        public ArchiveOrderByInfo[] OrderBy;
        
        public FindOrderByRequest() {
        }
        
        public FindOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameters follow the body Order, so pageSize and pageNumber come before orderBy.
        /// Callers switching between find requests must not assume a shared argument order.
        /// </summary>
        public FindOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy)
                : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
            this.OrderBy = orderBy;
        }
    }
    
    /// <summary>
    /// Same FindResults body as the other find responses, distinguished only by its wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindOrderByResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class FindOrderByResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public FindResults Response;
        
        public FindOrderByResponse() {
        }
        
        public FindOrderByResponse(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone) {
            this.Response = response;
        }
    }
    #endregion

    #region FindWithExtraRestrictions
    /// <summary>
    /// Extends the storage-key search with extra restriction objects, ordering and a column list,
    /// for eight body elements in all.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindWithExtraRestrictions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class FindWithExtraRestrictionsRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string StorageKey;
        
        /// <summary>
        /// ExtraRestrictions sits at Order 3, between the storage identification and the ordering,
        /// and is null after the empty constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public ArchiveRestrictionInfo[] ExtraRestrictions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public ArchiveOrderByInfo[] OrderBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
        public string[] DesiredColumns;
        
        /// <summary>
        /// Here the paging integers come last, at Order 6 and 7, after OrderBy and DesiredColumns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=6)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=7)]
        public int PageNumber;
        
        public FindWithExtraRestrictionsRequest() {
        }
        
        public FindWithExtraRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes two headers and then eight body values in exact Order sequence. The run of three
        /// strings and the two int paging values compile in any order, so positions must be kept
        /// exact.
        /// </summary>
        public FindWithExtraRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] extraRestrictions, ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber)
                : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.ExtraRestrictions = extraRestrictions;
            this.OrderBy = orderBy;
            this.DesiredColumns = desiredColumns;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }
    
    /// <summary>
    /// Wraps FindResults like the other find responses.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindWithExtraRestrictionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class FindWithExtraRestrictionsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public FindResults Response;
        
        public FindWithExtraRestrictionsResponse() {
        }
        
        public FindWithExtraRestrictionsResponse(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone) {
            this.Response = response;
        }
    }
    #endregion

    #region FindWithColumns
    /// <summary>
    /// Uses the same storage identification as FindOrderBy and adds a column list at Order 3, which
    /// moves paging to 4 and 5 and OrderBy to 6.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindWithColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class FindWithColumnsRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string StorageKey;
        
        /// <summary>
        /// Because DesiredColumns is inserted at Order 3, each later field sits one position later
        /// than in FindOrderByRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public string[] DesiredColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
        public int PageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=6)]
        public ArchiveOrderByInfo[] OrderBy;
        
        public FindWithColumnsRequest() {
        }
        
        public FindWithColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameter order matches the body: columns, then size and number, then ordering last.
        /// </summary>
        public FindWithColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy)
                : 
                base(soCredentials, timeZone) {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.DesiredColumns = desiredColumns;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
            this.OrderBy = orderBy;
        }
    }
    
    /// <summary>
    /// Carries a FindResults body like the other find responses.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindWithColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class FindWithColumnsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public FindResults Response;
        
        public FindWithColumnsResponse() {
        }
        
        public FindWithColumnsResponse(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone) {
            this.Response = response;
        }
    }
    #endregion

    #region SaveRestrictions2
    /// <summary>
    /// Carries the storage identification plus restrictions, but here the restrictions are a single
    /// string rather than an ArchiveRestrictionInfo array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRestrictions2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveRestrictions2Request : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string StorageKey;

        /// <summary>
        /// A plain string at Order 3; this type passes whatever it holds through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public string Restrictions;

        
        public SaveRestrictions2Request() {
        }
        
        public SaveRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// After the headers come four strings in a row: storage type, provider, storage key and
        /// restrictions, matched by position only.
        /// </summary>
        public SaveRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions)
                : 
                base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Restrictions = restrictions;
        }
    }
    
    /// <summary>
    /// This response declares no body members, so its wrapper element has no children and only the
    /// time-zone header given to the base travels with it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRestrictions2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveRestrictions2Response : SoWcfResponse {
        
        /// <summary>
        /// Sets no time-zone header.
        /// </summary>
        public SaveRestrictions2Response() {
        }
        
        /// <summary>
        /// The time-zone header is the only value this response passes on.
        /// </summary>
        public SaveRestrictions2Response(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }
    #endregion
}
