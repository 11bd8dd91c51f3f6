/*
 * Defines the SOAP message types for the find operations, one request and one response per
 * operation. Each is wrapped in an element named after the operation, and all share one wrapper
 * namespace. Requests derive from SoWcfAuthenticatedRequest and receive credential and time-zone
 * headers through their constructors. Responses derive from SoWcfResponse and receive a time-zone
 * header. The operations are reading criteria information, saving restrictions, doing both in one
 * call, and paged searches by stored key or by restrictions supplied inline. Body elements are
 * laid out by their Order values, so the order of fields in source does not set the layout.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfFindService
{
    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "GetCriteriaInformation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetCriteriaInformationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The element name comes from nameof, so renaming this field also renames the element on
        /// the wire, and a peer using the old name would no longer fill it. Order 0 places it first
        /// inside the GetCriteriaInformation wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(StorageType), Order = 0)]
        public string StorageType;

        /// <summary>
        /// Second element of the body; the Order values 0 to 3 here are unique, so the element
        /// sequence follows them exactly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(ProviderName), Order = 1)]
        public string ProviderName;

        /// <summary>
        /// Third element; like the two before it, this string is left null unless a constructor or
        /// caller sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(StorageKey), Order = 2)]
        public string StorageKey;

        /// <summary>
        /// Fourth element, serialized as a repeated list of strings; a null array and an empty
        /// array are different values for the serializer.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(StaticColumns), Order = 3)]
        public string[] StaticColumns;

        /// <summary>
        /// Leaves every body member at its default of null, which lets the serializer create an
        /// empty instance and fill it from an incoming message.
        /// </summary>
        public GetCriteriaInformationRequest() { }
        /// <summary>
        /// Sets only the two headers through the base class and leaves all four body members null,
        /// for callers that assign the fields afterwards.
        /// </summary>
        public GetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Parameters follow the same sequence as the Order values, so each argument lands in the
        /// element of the same position.
        /// </summary>
        public GetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] staticColumns) : base(soCredentials, timeZone)
        {
            StorageType = storageType;
            ProviderName = providerName;
            StorageKey = storageKey;
            // Arrays are reference types, so this keeps the caller's array rather than a copy, and
            // changes made to it before sending appear in the message.
            StaticColumns = staticColumns;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "GetCriteriaInformationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetCriteriaInformationResponse : SoWcfResponse
    {
        /// <summary>
        /// The only body element. It carries the CriteriaInformation result, which stays null if
        /// the parameterless constructor is used and nothing assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Response), Order = 0)]
        public CriteriaInformation Response;

        public GetCriteriaInformationResponse() { }
        /// <summary>
        /// Takes only the time-zone header because response types derive from SoWcfResponse, which,
        /// unlike the request base, is given no credentials here.
        /// </summary>
        public GetCriteriaInformationResponse(SoTimeZoneHeader timeZone, CriteriaInformation response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "GetCriteriaInformationWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetCriteriaInformationWithContextRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The first four elements repeat GetCriteriaInformation at the same Order values and
        /// names; only the wrapper name and the extra Context element differ.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(StorageType), Order = 0)]
        public string StorageType;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(ProviderName), Order = 1)]
        public string ProviderName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(StorageKey), Order = 2)]
        public string StorageKey;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(StaticColumns), Order = 3)]
        public string[] StaticColumns;

        /// <summary>
        /// Order 4 puts Context after StaticColumns, so the shared four elements keep the same
        /// positions as in the request without context.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Context), Order = 4)]
        public string Context;

        public GetCriteriaInformationWithContextRequest() { }
        public GetCriteriaInformationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Same as the four-field constructor of GetCriteriaInformationRequest, with context
        /// appended as the last argument to match Order 4.
        /// </summary>
        public GetCriteriaInformationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] staticColumns, string context) : base(soCredentials, timeZone)
        {
            StorageType = storageType;
            ProviderName = providerName;
            StorageKey = storageKey;
            StaticColumns = staticColumns;
            Context = context;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "GetCriteriaInformationWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetCriteriaInformationWithContextResponse : SoWcfResponse
    {
        /// <summary>
        /// Reuses CriteriaInformation, so both criteria requests return results of the same shape.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Response), Order = 0)]
        public CriteriaInformation Response;

        public GetCriteriaInformationWithContextResponse() { }
        public GetCriteriaInformationWithContextResponse(SoTimeZoneHeader timeZone, CriteriaInformation response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "SaveRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveRestrictionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same three leading elements as the criteria requests; only slot 3 differs, holding
        /// restrictions instead of column names.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(StorageType), Order = 0)]
        public string StorageType;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(ProviderName), Order = 1)]
        public string ProviderName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(StorageKey), Order = 2)]
        public string StorageKey;

        /// <summary>
        /// An array of ArchiveRestrictionInfo serialized as a list at Order 3; the constructor
        /// keeps the caller's array by reference.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Restrictions), Order = 3)]
        public ArchiveRestrictionInfo[] Restrictions;

        public SaveRestrictionsRequest() { }
        public SaveRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Argument order matches Order 0 to 3, the same as for the criteria requests, with
        /// restrictions in the last slot.
        /// </summary>
        public SaveRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions) : base(soCredentials, timeZone)
        {
            StorageType = storageType;
            ProviderName = providerName;
            StorageKey = storageKey;
            Restrictions = restrictions;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "SaveRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveRestrictionsResponse : SoWcfResponse
    {
        /// <summary>
        /// Declares no body members, so the SaveRestrictionsResponse wrapper element is empty and
        /// anything the response carries comes through the base class.
        /// </summary>
        public SaveRestrictionsResponse() { }
        public SaveRestrictionsResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "SaveRestrictionsWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveRestrictionsWithContextRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Mirrors SaveRestrictionsRequest element for element at Order 0 to 3, then adds Context.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(StorageType), Order = 0)]
        public string StorageType;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(ProviderName), Order = 1)]
        public string ProviderName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(StorageKey), Order = 2)]
        public string StorageKey;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Restrictions), Order = 3)]
        public ArchiveRestrictionInfo[] Restrictions;

        /// <summary>
        /// Last element at Order 4, after Restrictions, matching where the criteria request with
        /// context places it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Context), Order = 4)]
        public string Context;

        public SaveRestrictionsWithContextRequest() { }
        public SaveRestrictionsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Seven parameters: the two headers, then the body values in the same sequence as their
        /// Order values.
        /// </summary>
        public SaveRestrictionsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string context) : base(soCredentials, timeZone)
        {
            StorageType = storageType;
            ProviderName = providerName;
            StorageKey = storageKey;
            Restrictions = restrictions;
            Context = context;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "SaveRestrictionsWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveRestrictionsWithContextResponse : SoWcfResponse
    {
        /// <summary>
        /// Like SaveRestrictionsResponse, the body is empty.
        /// </summary>
        public SaveRestrictionsWithContextResponse() { }
        public SaveRestrictionsWithContextResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "SaveRestrictionsAndGetCriteriaInformation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveRestrictionsAndGetCriteriaInformationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Combines the save and criteria layouts: the three shared strings at Order 0 to 2, then
        /// Restrictions, then StaticColumns.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(StorageType), Order = 0)]
        public string StorageType;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(ProviderName), Order = 1)]
        public string ProviderName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(StorageKey), Order = 2)]
        public string StorageKey;

        /// <summary>
        /// Restrictions take slot 3, as in SaveRestrictionsRequest, so the first four elements
        /// match that message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Restrictions), Order = 3)]
        public ArchiveRestrictionInfo[] Restrictions;

        /// <summary>
        /// StaticColumns move to Order 4 here, one slot later than in
        /// GetCriteriaInformationRequest, because Restrictions occupy slot 3.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(StaticColumns), Order = 4)]
        public string[] StaticColumns;

        public SaveRestrictionsAndGetCriteriaInformationRequest() { }
        public SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Restrictions come before staticColumns in the parameter list, matching their Order
        /// values 3 and 4.
        /// </summary>
        public SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string[] staticColumns) : base(soCredentials, timeZone)
        {
            StorageType = storageType;
            ProviderName = providerName;
            StorageKey = storageKey;
            Restrictions = restrictions;
            StaticColumns = staticColumns;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "SaveRestrictionsAndGetCriteriaInformationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveRestrictionsAndGetCriteriaInformationResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns CriteriaInformation like GetCriteriaInformation, so a caller can save and read
        /// back in one message instead of two.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Response), Order = 0)]
        public CriteriaInformation Response;

        public SaveRestrictionsAndGetCriteriaInformationResponse() { }
        public SaveRestrictionsAndGetCriteriaInformationResponse(SoTimeZoneHeader timeZone, CriteriaInformation response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "Find", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class FindRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Find keeps the StorageType, ProviderName and StorageKey elements at Order 0 to 2, then
        /// adds paging in place of columns or restrictions.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(StorageType), Order = 0)]
        public string StorageType;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(ProviderName), Order = 1)]
        public string ProviderName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(StorageKey), Order = 2)]
        public string StorageKey;

        /// <summary>
        /// An int value type, so it can never be absent; after the parameterless constructor it is
        /// 0 until set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(PageSize), Order = 3)]
        public int PageSize;

        /// <summary>
        /// Also 0 by default; this message declares no valid range or starting page, so those rules
        /// are set by whoever handles the request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(PageNumber), Order = 4)]
        public int PageNumber;

        public FindRequest() { }
        public FindRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Paging arguments follow the three strings, matching Order 3 and 4.
        /// </summary>
        public FindRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int pageSize, int pageNumber) : base(soCredentials, timeZone)
        {
            StorageType = storageType;
            ProviderName = providerName;
            StorageKey = storageKey;
            PageSize = pageSize;
            PageNumber = pageNumber;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "FindResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class FindResponse : SoWcfResponse
    {
        /// <summary>
        /// Both paged-search responses in this file carry FindResults rather than
        /// CriteriaInformation.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Response), Order = 0)]
        public FindResults Response;

        public FindResponse() { }
        public FindResponse(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "FindFromRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class FindFromRestrictionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Restrictions lead at Order 0 and there are no StorageType or StorageKey elements, so the
        /// criteria travel inline instead of being referenced by a stored key.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Restrictions), Order = 0)]
        public ArchiveRestrictionInfo[] Restrictions;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(ProviderName), Order = 1)]
        public string ProviderName;

        /// <summary>
        /// PageSize moves to Order 2 here because the message has only two elements before it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(PageSize), Order = 2)]
        public int PageSize;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(PageNumber), Order = 3)]
        public int PageNumber;

        public FindFromRestrictionsRequest() { }
        public FindFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Parameter order is restrictions, providerName, then paging, which is not the same as
        /// FindRequest's string-first order, so positional calls between the two do not carry over.
        /// </summary>
        public FindFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber) : base(soCredentials, timeZone)
        {
            Restrictions = restrictions;
            ProviderName = providerName;
            PageSize = pageSize;
            PageNumber = pageNumber;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "FindFromRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class FindFromRestrictionsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Response), Order = 0)]
        public FindResults Response;

        public FindFromRestrictionsResponse() { }
        public FindFromRestrictionsResponse(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "FindFromRestrictionsColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class FindFromRestrictionsColumnsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same leading pair as FindFromRestrictionsRequest, followed by the desired columns before
        /// the paging values.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Restrictions), Order = 0)]
        public ArchiveRestrictionInfo[] Restrictions;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(ProviderName), Order = 1)]
        public string ProviderName;

        /// <summary>
        /// Order 2 inserts the column list between ProviderName and PageSize, which pushes the
        /// paging elements to Order 3 and 4.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(DesiredColumns), Order = 2)]
        public string[] DesiredColumns;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(PageSize), Order = 3)]
        public int PageSize;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(PageNumber), Order = 4)]
        public int PageNumber;

        public FindFromRestrictionsColumnsRequest() { }
        public FindFromRestrictionsColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// desiredColumns sits between providerName and pageSize, matching Order 2; the array is
        /// kept by reference.
        /// </summary>
        public FindFromRestrictionsColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber) : base(soCredentials, timeZone)
        {
            Restrictions = restrictions;
            ProviderName = providerName;
            DesiredColumns = desiredColumns;
            PageSize = pageSize;
            PageNumber = pageNumber;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "FindFromRestrictionsColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class FindFromRestrictionsColumnsResponse : SoWcfResponse
    {
        /// <summary>
        /// Same FindResults type as the other find responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Response), Order = 0)]
        public FindResults Response;

        public FindFromRestrictionsColumnsResponse() { }
        public FindFromRestrictionsColumnsResponse(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone)
        {
            Response = response;
        }
    }
}
