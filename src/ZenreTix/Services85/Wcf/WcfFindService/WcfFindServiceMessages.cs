/*
 * Defines the WCF message contracts for the find service. Each operation has a request class and a
 * response class. Requests carry credentials and a time zone through SoWcfAuthenticatedRequest,
 * plus their own body fields. Responses carry a time zone through SoWcfResponse, plus at most one
 * Response field. Every contract is wrapped, so WCF places the body members inside one element
 * named by WrapperName in the shared Services85 namespace, and the Order values fix the sequence
 * of child elements. Operations whose names end in 2 carry restrictions, columns and sort order as
 * single strings, while the others use typed arrays.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFindService;

/// <summary>
/// With IsWrapped set, ProviderName and Restrictions travel as children of one
/// GetDefaultDesiredColumnsFromRestrictions element. Changing WrapperName or the namespace changes
/// the XML that the other end must match, so both sides have to change together.
/// </summary>
[MessageContract(WrapperName = "GetDefaultDesiredColumnsFromRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetDefaultDesiredColumnsFromRestrictionsRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The Order values, not the order of the field declarations, decide the sequence of elements
    /// inside the wrapper. Here ProviderName is element 0 and Restrictions is element 1, so
    /// swapping the numbers reorders the body on the wire.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string ProviderName;
    /// <summary>
    /// A typed array of restriction entries. The constructor stores the caller's array reference,
    /// so changes made to that array before the message is serialized are reflected in what is
    /// sent.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public ArchiveRestrictionInfo[] Restrictions;
    /// <summary>
    /// Calls the base parameterless constructor and leaves both body fields null. This lets the
    /// object be created empty and filled field by field through the public fields.
    /// </summary>
    public GetDefaultDesiredColumnsFromRestrictionsRequest() : base()
    {
    }

    /// <summary>
    /// Sets only the credentials and time zone through the base class. The body fields stay null
    /// until the caller assigns them.
    /// </summary>
    public GetDefaultDesiredColumnsFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Parameters follow the wire order (providerName, then restrictions), as the full constructors
    /// do throughout this file. Both values are stored as given, with no null check or copy.
    /// </summary>
    public GetDefaultDesiredColumnsFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, ArchiveRestrictionInfo[] restrictions) : base(soCredentials, timeZone)
    {
        this.ProviderName = providerName;
        this.Restrictions = restrictions;
    }
}
/// <summary>
/// The response wrapper name is the operation name plus Response. Its single body member holds the
/// column descriptions that come back for the given provider and restrictions.
/// </summary>
[MessageContract(WrapperName = "GetDefaultDesiredColumnsFromRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetDefaultDesiredColumnsFromRestrictionsResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public ArchiveColumnInfo[] Response;
    public GetDefaultDesiredColumnsFromRestrictionsResponse() : base()
    {
    }

    /// <summary>
    /// Hands the time zone to SoWcfResponse and stores the column array as given. A null argument
    /// leaves Response null.
    /// </summary>
    public GetDefaultDesiredColumnsFromRestrictionsResponse(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response) : base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// Takes a provider name and plain column names. The reply is an array of ArchiveOrderByInfo, the
/// same type that the OrderBy fields of FindOrderByRequest, FindWithExtraRestrictionsRequest and
/// FindWithColumnsRequest accept.
/// </summary>
[MessageContract(WrapperName = "GetDefaultOrderByFromDesiredColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetDefaultOrderByFromDesiredColumnsRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string ProviderName;
    /// <summary>
    /// Column names as plain strings. This differs from the ArchiveColumnInfo entries returned by
    /// the GetDefaultDesiredColumnsFromRestrictions operations.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string[] DesiredColumns;
    public GetDefaultOrderByFromDesiredColumnsRequest() : base()
    {
    }

    public GetDefaultOrderByFromDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// The arguments are stored in wire order: providerName first, then the desiredColumns array
    /// reference.
    /// </summary>
    public GetDefaultOrderByFromDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string[] desiredColumns) : base(soCredentials, timeZone)
    {
        this.ProviderName = providerName;
        this.DesiredColumns = desiredColumns;
    }
}
[MessageContract(WrapperName = "GetDefaultOrderByFromDesiredColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetDefaultOrderByFromDesiredColumnsResponse : SoWcfResponse
{
    /// <summary>
    /// Typed sort entries, returned as a single array member inside the response wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public ArchiveOrderByInfo[] Response;
    public GetDefaultOrderByFromDesiredColumnsResponse() : base()
    {
    }

    public GetDefaultOrderByFromDesiredColumnsResponse(SoTimeZoneHeader timeZone, ArchiveOrderByInfo[] response) : base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// Body order is storage type, provider, storage key, page size, page number, then the typed sort
/// list. A request built with either shorter constructor sends 0 for both paging ints unless the
/// caller sets them, because int fields default to 0.
/// </summary>
[MessageContract(WrapperName = "FindOrderBy", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class FindOrderByRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// StorageType, ProviderName and StorageKey are all strings at Orders 0 to 2. Assigning them by
    /// name through the fields avoids mixing them up.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string StorageType;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string ProviderName;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public string StorageKey;
    /// <summary>
    /// PageSize is a value type, so it cannot be null. It holds whatever int the caller set, or 0
    /// by default.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public int PageSize;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public int PageNumber;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
    public ArchiveOrderByInfo[] OrderBy;
    public FindOrderByRequest() : base()
    {
    }

    public FindOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Eight parameters in wire order. The three leading strings and the two ints are easy to swap:
    /// a mistake still compiles and lands in the wrong XML element.
    /// </summary>
    public FindOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy) : base(soCredentials, timeZone)
    {
        this.StorageType = storageType;
        this.ProviderName = providerName;
        this.StorageKey = storageKey;
        this.PageSize = pageSize;
        this.PageNumber = pageNumber;
        this.OrderBy = orderBy;
    }
}
/// <summary>
/// Returns a FindResults object. Every find operation in this file uses this same result type, so
/// client code that reads results can be shared among them.
/// </summary>
[MessageContract(WrapperName = "FindOrderByResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class FindOrderByResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public FindResults Response;
    public FindOrderByResponse() : base()
    {
    }

    public FindOrderByResponse(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// Unlike FindOrderByRequest, the paging fields come last here (Orders 6 and 7), after the extra
/// restrictions, the sort list and the columns. Each contract has its own sequence, so fields must
/// be matched between contracts by name, not by position.
/// </summary>
[MessageContract(WrapperName = "FindWithExtraRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class FindWithExtraRestrictionsRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string StorageType;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string ProviderName;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public string StorageKey;
    /// <summary>
    /// Typed restriction entries sent together with the storage fields at Orders 0 to 2.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public ArchiveRestrictionInfo[] ExtraRestrictions;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public ArchiveOrderByInfo[] OrderBy;
    /// <summary>
    /// A string array of column names at Order 5, between the sort list and the paging ints.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
    public string[] DesiredColumns;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
    public int PageSize;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
    public int PageNumber;
    public FindWithExtraRestrictionsRequest() : base()
    {
    }

    public FindWithExtraRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Ten parameters in wire order, so pageSize and pageNumber are the last two here.
    /// FindWithColumnsRequest puts orderBy last instead. Because both paging values are int,
    /// passing them in the wrong order still compiles.
    /// </summary>
    public FindWithExtraRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] extraRestrictions, ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber) : base(soCredentials, timeZone)
    {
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
[MessageContract(WrapperName = "FindWithExtraRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class FindWithExtraRestrictionsResponse : SoWcfResponse
{
    /// <summary>
    /// Same FindResults payload as the other find responses; only the wrapper name tells them
    /// apart.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public FindResults Response;
    public FindWithExtraRestrictionsResponse() : base()
    {
    }

    public FindWithExtraRestrictionsResponse(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// Same storage and paging fields as FindOrderByRequest, plus a column array at Order 3. That array
/// pushes paging to Orders 4 and 5 and the sort list to Order 6.
/// </summary>
[MessageContract(WrapperName = "FindWithColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class FindWithColumnsRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string StorageType;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string ProviderName;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public string StorageKey;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public string[] DesiredColumns;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public int PageSize;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
    public int PageNumber;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
    public ArchiveOrderByInfo[] OrderBy;
    public FindWithColumnsRequest() : base()
    {
    }

    public FindWithColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Constructor parameters mirror the Order sequence: storage fields, columns, page size, page
    /// number, then orderBy.
    /// </summary>
    public FindWithColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy) : base(soCredentials, timeZone)
    {
        this.StorageType = storageType;
        this.ProviderName = providerName;
        this.StorageKey = storageKey;
        this.DesiredColumns = desiredColumns;
        this.PageSize = pageSize;
        this.PageNumber = pageNumber;
        this.OrderBy = orderBy;
    }
}
[MessageContract(WrapperName = "FindWithColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class FindWithColumnsResponse : SoWcfResponse
{
    /// <summary>
    /// Carries the FindResults for the requested columns and page inside a FindWithColumnsResponse
    /// wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public FindResults Response;
    public FindWithColumnsResponse() : base()
    {
    }

    public FindWithColumnsResponse(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// Sends the restrictions as a single string rather than an ArchiveRestrictionInfo array. Its
/// response has no body members, so the reply holds only what SoWcfResponse adds.
/// </summary>
[MessageContract(WrapperName = "SaveRestrictions2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class SaveRestrictions2Request : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string StorageType;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string ProviderName;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public string StorageKey;
    /// <summary>
    /// A string-encoded restriction set. This file builds no structure for it; it is stored and
    /// sent exactly as passed in.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public string Restrictions;
    public SaveRestrictions2Request() : base()
    {
    }

    public SaveRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores the storage type, provider, key and restriction string in wire order. No field is
    /// validated here.
    /// </summary>
    public SaveRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions) : base(soCredentials, timeZone)
    {
        this.StorageType = storageType;
        this.ProviderName = providerName;
        this.StorageKey = storageKey;
        this.Restrictions = restrictions;
    }
}
/// <summary>
/// With no body members, the wrapped body is an empty SaveRestrictions2Response element.
/// </summary>
[MessageContract(WrapperName = "SaveRestrictions2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class SaveRestrictions2Response : SoWcfResponse
{
    public SaveRestrictions2Response() : base()
    {
    }

    /// <summary>
    /// Only the time zone is passed on, since the response has nothing else to carry.
    /// </summary>
    public SaveRestrictions2Response(SoTimeZoneHeader timeZone) : base(timeZone)
    {
    }
}

/// <summary>
/// The first four fields match SaveRestrictions2Request in name, type and order, and Context is
/// appended at Order 4. Code that fills a SaveRestrictions2Request can add Context to build this
/// one.
/// </summary>
[MessageContract(WrapperName = "SaveRestrictionsWithContext2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class SaveRestrictionsWithContext2Request : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string StorageType;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string ProviderName;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public string StorageKey;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public string Restrictions;
    /// <summary>
    /// Context is a plain string sent as given; a null value leaves it unset in the message.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public string Context;
    public SaveRestrictionsWithContext2Request() : base()
    {
    }

    public SaveRestrictionsWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Five strings in a row follow the wire order. Swapped arguments compile and go out in the
    /// wrong elements.
    /// </summary>
    public SaveRestrictionsWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions, string context) : base(soCredentials, timeZone)
    {
        this.StorageType = storageType;
        this.ProviderName = providerName;
        this.StorageKey = storageKey;
        this.Restrictions = restrictions;
        this.Context = context;
    }
}
/// <summary>
/// Like SaveRestrictions2Response, this reply has no body members beyond what SoWcfResponse adds.
/// </summary>
[MessageContract(WrapperName = "SaveRestrictionsWithContext2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class SaveRestrictionsWithContext2Response : SoWcfResponse
{
    public SaveRestrictionsWithContext2Response() : base()
    {
    }

    public SaveRestrictionsWithContext2Response(SoTimeZoneHeader timeZone) : base(timeZone)
    {
    }
}

/// <summary>
/// Shares its first four fields and their order with SaveRestrictions2Request and adds
/// StaticColumns as a string. Unlike the other save contracts, its response carries a
/// CriteriaInformation value.
/// </summary>
[MessageContract(WrapperName = "SaveRestrictionsAndGetCriteriaInformation2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class SaveRestrictionsAndGetCriteriaInformation2Request : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string StorageType;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string ProviderName;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public string StorageKey;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public string Restrictions;
    /// <summary>
    /// StaticColumns is a single string at Order 4, after the restriction string.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public string StaticColumns;
    public SaveRestrictionsAndGetCriteriaInformation2Request() : base()
    {
    }

    public SaveRestrictionsAndGetCriteriaInformation2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public SaveRestrictionsAndGetCriteriaInformation2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions, string staticColumns) : base(soCredentials, timeZone)
    {
        this.StorageType = storageType;
        this.ProviderName = providerName;
        this.StorageKey = storageKey;
        this.Restrictions = restrictions;
        this.StaticColumns = staticColumns;
    }
}
[MessageContract(WrapperName = "SaveRestrictionsAndGetCriteriaInformation2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class SaveRestrictionsAndGetCriteriaInformation2Response : SoWcfResponse
{
    /// <summary>
    /// The one body member of this response is a CriteriaInformation object, in place of the empty
    /// body the other save responses send.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public CriteriaInformation Response;
    public SaveRestrictionsAndGetCriteriaInformation2Response() : base()
    {
    }

    public SaveRestrictionsAndGetCriteriaInformation2Response(SoTimeZoneHeader timeZone, CriteriaInformation response) : base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// Has no storage type or key; the restrictions travel inside the message as a string. Restrictions
/// comes first at Order 0 and ProviderName second, the reverse of the GetDefault requests, which
/// put ProviderName first.
/// </summary>
[MessageContract(WrapperName = "FindFromRestrictions2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class FindFromRestrictions2Request : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string Restrictions;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string ProviderName;
    /// <summary>
    /// Paging ints follow the two strings. As elsewhere, shorter constructors leave both at 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public int PageSize;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public int PageNumber;
    public FindFromRestrictions2Request() : base()
    {
    }

    public FindFromRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// The first two parameters are both strings (restrictions, then providerName), so swapping
    /// them compiles but sends each value in the wrong element.
    /// </summary>
    public FindFromRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string restrictions, string providerName, int pageSize, int pageNumber) : base(soCredentials, timeZone)
    {
        this.Restrictions = restrictions;
        this.ProviderName = providerName;
        this.PageSize = pageSize;
        this.PageNumber = pageNumber;
    }
}
[MessageContract(WrapperName = "FindFromRestrictions2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class FindFromRestrictions2Response : SoWcfResponse
{
    /// <summary>
    /// The result of a restriction-string search, in the shared FindResults type.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public FindResults Response;
    public FindFromRestrictions2Response() : base()
    {
    }

    public FindFromRestrictions2Response(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// Adds DesiredColumns as one string at Order 2. FindWithColumnsRequest uses a string array for the
/// same purpose, so the two cannot share a columns value without conversion.
/// </summary>
[MessageContract(WrapperName = "FindFromRestrictionsColumns2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class FindFromRestrictionsColumns2Request : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string Restrictions;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string ProviderName;
    /// <summary>
    /// A single string of column names, not an array. Its format is not interpreted in this file.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public string DesiredColumns;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public int PageSize;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public int PageNumber;
    public FindFromRestrictionsColumns2Request() : base()
    {
    }

    public FindFromRestrictionsColumns2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Three strings then two ints, stored in the same order as their Order values 0 to 4.
    /// </summary>
    public FindFromRestrictionsColumns2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber) : base(soCredentials, timeZone)
    {
        this.Restrictions = restrictions;
        this.ProviderName = providerName;
        this.DesiredColumns = desiredColumns;
        this.PageSize = pageSize;
        this.PageNumber = pageNumber;
    }
}
[MessageContract(WrapperName = "FindFromRestrictionsColumns2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class FindFromRestrictionsColumns2Response : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public FindResults Response;
    public FindFromRestrictionsColumns2Response() : base()
    {
    }

    public FindFromRestrictionsColumns2Response(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// Extends the layout of FindFromRestrictionsColumns2Request with OrderBy as a string at Order 3,
/// which pushes PageSize and PageNumber to Orders 4 and 5.
/// </summary>
[MessageContract(WrapperName = "FindFromRestrictionsColumnsOrderBy2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class FindFromRestrictionsColumnsOrderBy2Request : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string Restrictions;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string ProviderName;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public string DesiredColumns;
    /// <summary>
    /// The sort order as one string, unlike the ArchiveOrderByInfo arrays used by
    /// FindOrderByRequest, FindWithExtraRestrictionsRequest and FindWithColumnsRequest.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public string OrderBy;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public int PageSize;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
    public int PageNumber;
    public FindFromRestrictionsColumnsOrderBy2Request() : base()
    {
    }

    public FindFromRestrictionsColumnsOrderBy2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Four strings in a row (restrictions, providerName, desiredColumns, orderBy) before the
    /// paging ints. Argument order matters, because the compiler cannot catch a swap.
    /// </summary>
    public FindFromRestrictionsColumnsOrderBy2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber) : base(soCredentials, timeZone)
    {
        this.Restrictions = restrictions;
        this.ProviderName = providerName;
        this.DesiredColumns = desiredColumns;
        this.OrderBy = orderBy;
        this.PageSize = pageSize;
        this.PageNumber = pageNumber;
    }
}
[MessageContract(WrapperName = "FindFromRestrictionsColumnsOrderBy2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class FindFromRestrictionsColumnsOrderBy2Response : SoWcfResponse
{
    /// <summary>
    /// Returns FindResults, like the other restriction-string searches.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public FindResults Response;
    public FindFromRestrictionsColumnsOrderBy2Response() : base()
    {
    }

    public FindFromRestrictionsColumnsOrderBy2Response(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// String form of GetDefaultDesiredColumnsFromRestrictionsRequest: same wire order, but
/// Restrictions is a single string. The response is still an ArchiveColumnInfo array.
/// </summary>
[MessageContract(WrapperName = "GetDefaultDesiredColumnsFromRestrictions2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetDefaultDesiredColumnsFromRestrictions2Request : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string ProviderName;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string Restrictions;
    public GetDefaultDesiredColumnsFromRestrictions2Request() : base()
    {
    }

    public GetDefaultDesiredColumnsFromRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores providerName and the restriction string in wire order, with no checks.
    /// </summary>
    public GetDefaultDesiredColumnsFromRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string restrictions) : base(soCredentials, timeZone)
    {
        this.ProviderName = providerName;
        this.Restrictions = restrictions;
    }
}
[MessageContract(WrapperName = "GetDefaultDesiredColumnsFromRestrictions2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetDefaultDesiredColumnsFromRestrictions2Response : SoWcfResponse
{
    /// <summary>
    /// The same ArchiveColumnInfo array type as the non-string variant's response, so callers can
    /// handle both replies alike.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public ArchiveColumnInfo[] Response;
    public GetDefaultDesiredColumnsFromRestrictions2Response() : base()
    {
    }

    public GetDefaultDesiredColumnsFromRestrictions2Response(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response) : base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// Same fields and order as FindOrderByRequest, except OrderBy, which is a string here. The wrapper
/// names differ as well, so the two messages are told apart by their wrapper element.
/// </summary>
[MessageContract(WrapperName = "FindOrderBy2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class FindOrderBy2Request : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string StorageType;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string ProviderName;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public string StorageKey;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public int PageSize;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public int PageNumber;
    /// <summary>
    /// OrderBy is a string at Order 5, after the paging ints, matching the position of the typed
    /// OrderBy array in FindOrderByRequest.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
    public string OrderBy;
    public FindOrderBy2Request() : base()
    {
    }

    public FindOrderBy2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Parameters follow the wire order, ending with the string orderBy after pageSize and
    /// pageNumber.
    /// </summary>
    public FindOrderBy2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy) : base(soCredentials, timeZone)
    {
        this.StorageType = storageType;
        this.ProviderName = providerName;
        this.StorageKey = storageKey;
        this.PageSize = pageSize;
        this.PageNumber = pageNumber;
        this.OrderBy = orderBy;
    }
}
[MessageContract(WrapperName = "FindOrderBy2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class FindOrderBy2Response : SoWcfResponse
{
    /// <summary>
    /// The paged search result for the string sort order, in the shared FindResults type.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public FindResults Response;
    public FindOrderBy2Response() : base()
    {
    }

    /// <summary>
    /// Hands the time zone to the base class and stores the result reference as given.
    /// </summary>
    public FindOrderBy2Response(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone)
    {
        this.Response = response;
    }
}
