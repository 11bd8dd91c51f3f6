/*
 * Defines WCF message contracts for a find-and-restriction service, one request and one response
 * class per operation, with no logic and no shared state. Each request passes a credentials header
 * and a time zone header to its base constructor and carries the operation's inputs as body
 * members. Each response passes only the time zone to its base and carries at most one Response
 * member. WCF writes each message as a wrapper element named by WrapperName, holding the body
 * members in ascending Order. The Order values therefore fix the wire shape, which both sender and
 * receiver must agree on.
 */
namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [System.ServiceModel.MessageContract(WrapperName = "GetDefaultDesiredColumnsFromRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetDefaultDesiredColumnsFromRestrictionsResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The only body member, at Order 0, so it is the sole element inside the wrapper. This
        /// class never replaces a null array with an empty one; whatever the caller assigns is what
        /// gets serialized.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ArchiveColumnInfo[] Response;

        /// <summary>
        /// Leaves Response null and chains implicitly to the base parameterless constructor, so the
        /// time zone state is whatever that constructor sets.
        /// </summary>
        public GetDefaultDesiredColumnsFromRestrictionsResponse()
        {
        }

        /// <summary>
        /// Responses in this file hand only the time zone to the base and never take a credentials
        /// header, unlike the requests.
        /// </summary>
        public GetDefaultDesiredColumnsFromRestrictionsResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.ArchiveColumnInfo[] response) : base(timeZone)
        {
            // The array reference is stored without copying. Changes the caller makes to the array
            // after construction still show in the message until it is serialized.
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetDefaultOrderByFromDesiredColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetDefaultOrderByFromDesiredColumnsRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProviderName is first at Order 0 inside the wrapper. Giving DesiredColumns a lower Order
        /// would swap the two elements on the wire, and the receiving side would then read them in
        /// a different order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string ProviderName;
        /// <summary>
        /// The column names travel as a string array here. The 2-suffixed requests further down
        /// send desired columns as one string instead, so the two forms are not interchangeable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string[] DesiredColumns;

        /// <summary>
        /// Leaves both body fields null and relies on the base parameterless constructor for header
        /// state; every field must be assigned before the message is useful.
        /// </summary>
        public GetDefaultOrderByFromDesiredColumnsRequest()
        {
        }

        /// <summary>
        /// Fills only the two headers through the base. ProviderName and DesiredColumns stay null
        /// until the caller assigns them, so callers using this overload must set both before
        /// sending.
        /// </summary>
        public GetDefaultOrderByFromDesiredColumnsRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameter order follows the member Order values, so a positional call lines up with
        /// the wire order. For example, providerName lands at Order 0 and desiredColumns at Order
        /// 1.
        /// </summary>
        public GetDefaultOrderByFromDesiredColumnsRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string providerName, string[] desiredColumns) : base(soCredentials, timeZone)
        {
            this.ProviderName = providerName;
            // The array is kept by reference, not copied.
            this.DesiredColumns = desiredColumns;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetDefaultOrderByFromDesiredColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetDefaultOrderByFromDesiredColumnsResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Returns entries of the same ArchiveOrderByInfo type that FindOrderByRequest,
        /// FindWithExtraRestrictionsRequest and FindWithColumnsRequest accept in their OrderBy
        /// member. A result can therefore be assigned straight into one of those requests without
        /// conversion.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ArchiveOrderByInfo[] Response;

        public GetDefaultOrderByFromDesiredColumnsResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base, and the order-by array is stored by reference.
        /// </summary>
        public GetDefaultOrderByFromDesiredColumnsResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.ArchiveOrderByInfo[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "FindOrderBy", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class FindOrderByRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// StorageType, ProviderName and StorageKey take Orders 0 to 2 here. Every storage-based
        /// request in this file opens with the same three members in the same Orders, so they share
        /// that wire prefix.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string StorageType;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ProviderName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string StorageKey;
        /// <summary>
        /// PageSize and PageNumber are ints, so they cannot be null; a request that never sets them
        /// sends 0 for both. In this request they come before OrderBy.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int PageSize;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int PageNumber;
        /// <summary>
        /// OrderBy is last, at Order 5, and is made of structured ArchiveOrderByInfo entries.
        /// FindOrderBy2Request keeps the same member Orders but carries OrderBy as a plain string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
        public ZenreTix.Services86.ArchiveOrderByInfo[] OrderBy;

        /// <summary>
        /// Leaves the string and array fields null and both paging ints at 0.
        /// </summary>
        public FindOrderByRequest()
        {
        }

        /// <summary>
        /// Sets only the headers. Every body field keeps its default until assigned, including
        /// PageSize and PageNumber at 0.
        /// </summary>
        public FindOrderByRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameters follow member Order, so pageSize and pageNumber come before orderBy. Both
        /// are int, so a call that swaps them compiles without complaint and quietly exchanges page
        /// size with page number; for example, (…, 2, 50, …) asks for page 50 of size 2.
        /// </summary>
        public FindOrderByRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ZenreTix.Services86.ArchiveOrderByInfo[] orderBy) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
            // The array is stored by reference.
            this.OrderBy = orderBy;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "FindOrderByResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class FindOrderByResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The result is a single FindResults object, not an array. Every Find response in this
        /// file returns this same type at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.FindResults Response;

        public FindOrderByResponse()
        {
        }

        /// <summary>
        /// Only the time zone reaches the base; the result object is stored by reference.
        /// </summary>
        public FindOrderByResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.FindResults response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "FindWithExtraRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class FindWithExtraRestrictionsRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the widest request in the file, with eight body members at Orders 0 to 7. It
        /// holds three array-typed inputs, and its paging members come last.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string StorageType;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ProviderName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string StorageKey;
        /// <summary>
        /// ExtraRestrictions is an array of ArchiveRestrictionInfo, the structured counterpart of
        /// the single-string Restrictions members used by the 2-suffixed requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public ZenreTix.Services86.ArchiveRestrictionInfo[] ExtraRestrictions;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public ZenreTix.Services86.ArchiveOrderByInfo[] OrderBy;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
        public string[] DesiredColumns;
        /// <summary>
        /// Paging comes after DesiredColumns here, at Orders 6 and 7. FindOrderByRequest and
        /// FindWithColumnsRequest instead put paging before OrderBy, so the field layouts differ
        /// even where the names match.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 6)]
        public int PageSize;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 7)]
        public int PageNumber;

        /// <summary>
        /// All eight body fields start at their defaults: null for the strings and arrays, 0 for
        /// the paging ints.
        /// </summary>
        public FindWithExtraRestrictionsRequest()
        {
        }

        /// <summary>
        /// Sets only the headers, so the caller must fill the eight body fields afterwards.
        /// </summary>
        public FindWithExtraRestrictionsRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The eight arguments after the headers mirror Orders 0 to 7. extraRestrictions, orderBy
        /// and desiredColumns have different element types, so mixing them up fails to compile.
        /// pageSize and pageNumber can still be swapped silently.
        /// </summary>
        public FindWithExtraRestrictionsRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ZenreTix.Services86.ArchiveRestrictionInfo[] extraRestrictions, ZenreTix.Services86.ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            // The three arrays are stored by reference, so later changes to the caller's arrays
            // reach the request.
            this.ExtraRestrictions = extraRestrictions;
            this.OrderBy = orderBy;
            this.DesiredColumns = desiredColumns;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "FindWithExtraRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class FindWithExtraRestrictionsResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Same result type as the other Find responses, so code that reads FindResults can handle
        /// this reply too.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.FindResults Response;

        public FindWithExtraRestrictionsResponse()
        {
        }

        /// <summary>
        /// Only the time zone reaches the base; the result object is stored by reference.
        /// </summary>
        public FindWithExtraRestrictionsResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.FindResults response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "FindWithColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class FindWithColumnsRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The request opens with the shared StorageType, ProviderName and StorageKey prefix at
        /// Orders 0 to 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string StorageType;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ProviderName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string StorageKey;
        /// <summary>
        /// DesiredColumns sits at Order 3, before paging, and OrderBy moves to the end at Order 6.
        /// FindWithExtraRestrictionsRequest has OrderBy before DesiredColumns, so the two shapes
        /// cannot be swapped for each other despite their overlapping fields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string[] DesiredColumns;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int PageSize;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
        public int PageNumber;
        /// <summary>
        /// OrderBy uses the structured ArchiveOrderByInfo form, the same type that
        /// GetDefaultOrderByFromDesiredColumnsResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 6)]
        public ZenreTix.Services86.ArchiveOrderByInfo[] OrderBy;

        /// <summary>
        /// Leaves every body field at its default: null references and 0 for both paging ints.
        /// </summary>
        public FindWithColumnsRequest()
        {
        }

        /// <summary>
        /// Sets only the headers; the body fields must be assigned before sending.
        /// </summary>
        public FindWithColumnsRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The argument order is desiredColumns, then pageSize and pageNumber, then orderBy,
        /// matching Orders 3 to 6. The two ints can be swapped without a compile error.
        /// </summary>
        public FindWithColumnsRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ZenreTix.Services86.ArchiveOrderByInfo[] orderBy) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.DesiredColumns = desiredColumns;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
            // The array references are kept as given.
            this.OrderBy = orderBy;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "FindWithColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class FindWithColumnsResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// A single FindResults object, like the other Find responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.FindResults Response;

        public FindWithColumnsResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base, and the result is stored by reference.
        /// </summary>
        public FindWithColumnsResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.FindResults response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveRestrictions2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SaveRestrictions2Request : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This save request uses the shared storage prefix at Orders 0 to 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string StorageType;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ProviderName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string StorageKey;
        /// <summary>
        /// Restrictions is a single string at Order 3 rather than ArchiveRestrictionInfo entries.
        /// This class neither parses nor checks its content.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string Restrictions;

        /// <summary>
        /// All four string fields start null.
        /// </summary>
        public SaveRestrictions2Request()
        {
        }

        /// <summary>
        /// Sets only the headers; StorageType, ProviderName, StorageKey and Restrictions must be
        /// assigned afterwards.
        /// </summary>
        public SaveRestrictions2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// All four arguments are strings, so a positional call that swaps any two of them
        /// compiles. The argument order has to follow the member Order.
        /// </summary>
        public SaveRestrictions2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Restrictions = restrictions;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveRestrictions2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SaveRestrictions2Response : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// This response declares no body members, so its wrapper element is empty and the reply
        /// carries only what the base type holds.
        /// </summary>
        public SaveRestrictions2Response()
        {
        }

        /// <summary>
        /// Only the time zone is passed on, since there is no body member to fill.
        /// </summary>
        public SaveRestrictions2Response(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveRestrictionsWithContext2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SaveRestrictionsWithContext2Request : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The first four members and their Orders are identical to SaveRestrictions2Request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string StorageType;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ProviderName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string StorageKey;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string Restrictions;
        /// <summary>
        /// Context is the one extra member, at Order 4, and is a plain string this class does not
        /// inspect.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public string Context;

        /// <summary>
        /// All five string fields start null.
        /// </summary>
        public SaveRestrictionsWithContext2Request()
        {
        }

        /// <summary>
        /// Sets only the headers; all five body fields must be assigned before sending.
        /// </summary>
        public SaveRestrictionsWithContext2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Five consecutive string parameters: the compiler cannot catch a swap between, for
        /// example, restrictions and context, so the argument order must match Orders 0 to 4.
        /// </summary>
        public SaveRestrictionsWithContext2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions, string context) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Restrictions = restrictions;
            this.Context = context;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveRestrictionsWithContext2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SaveRestrictionsWithContext2Response : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Like SaveRestrictions2Response, this has no body member, so its wrapper is empty.
        /// </summary>
        public SaveRestrictionsWithContext2Response()
        {
        }

        /// <summary>
        /// Only the time zone reaches the base.
        /// </summary>
        public SaveRestrictionsWithContext2Response(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveRestrictionsAndGetCriteriaInformation2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SaveRestrictionsAndGetCriteriaInformation2Request : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The first four members match SaveRestrictions2Request. Unlike the other two save
        /// operations, this one gets a body back, a CriteriaInformation object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string StorageType;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ProviderName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string StorageKey;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string Restrictions;
        /// <summary>
        /// StaticColumns is a plain string at Order 4; this type puts no limit on its content.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public string StaticColumns;

        /// <summary>
        /// All five string fields start null.
        /// </summary>
        public SaveRestrictionsAndGetCriteriaInformation2Request()
        {
        }

        /// <summary>
        /// Sets only the headers; the five body fields must be assigned before sending.
        /// </summary>
        public SaveRestrictionsAndGetCriteriaInformation2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// All five parameters are strings, so their positions must follow Orders 0 to 4 to avoid a
        /// silent swap, for instance between restrictions and staticColumns.
        /// </summary>
        public SaveRestrictionsAndGetCriteriaInformation2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions, string staticColumns) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Restrictions = restrictions;
            this.StaticColumns = staticColumns;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveRestrictionsAndGetCriteriaInformation2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SaveRestrictionsAndGetCriteriaInformation2Response : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The only save response in this file with a body: a CriteriaInformation object at Order
        /// 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.CriteriaInformation Response;

        public SaveRestrictionsAndGetCriteriaInformation2Response()
        {
        }

        /// <summary>
        /// The time zone goes to the base, and the criteria object is stored by reference.
        /// </summary>
        public SaveRestrictionsAndGetCriteriaInformation2Response(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.CriteriaInformation response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "FindFromRestrictions2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class FindFromRestrictions2Request : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Restrictions leads here at Order 0, ahead of ProviderName. This request has no
        /// StorageType or StorageKey, so the restrictions string is sent directly instead of
        /// through the storage prefix the other requests share.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Restrictions;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ProviderName;
        /// <summary>
        /// Paging follows at Orders 2 and 3; both are ints defaulting to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public int PageSize;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int PageNumber;

        /// <summary>
        /// The strings start null and the paging ints start at 0.
        /// </summary>
        public FindFromRestrictions2Request()
        {
        }

        /// <summary>
        /// Sets only the headers; all four body fields must be assigned afterwards.
        /// </summary>
        public FindFromRestrictions2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// restrictions and providerName are both strings and can be swapped without a compile
        /// error; pageSize and pageNumber can be too.
        /// </summary>
        public FindFromRestrictions2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string restrictions, string providerName, int pageSize, int pageNumber) : base(soCredentials, timeZone)
        {
            this.Restrictions = restrictions;
            this.ProviderName = providerName;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "FindFromRestrictions2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class FindFromRestrictions2Response : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// A FindResults object, the same type as the other Find responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.FindResults Response;

        public FindFromRestrictions2Response()
        {
        }

        /// <summary>
        /// Only the time zone reaches the base; the result is stored by reference.
        /// </summary>
        public FindFromRestrictions2Response(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.FindResults response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "FindFromRestrictionsColumns2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class FindFromRestrictionsColumns2Request : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same leading pair as FindFromRestrictions2Request: Restrictions at Order 0 and
        /// ProviderName at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Restrictions;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ProviderName;
        /// <summary>
        /// DesiredColumns is one string at Order 2, not the string array used by
        /// FindWithColumnsRequest. It pushes paging to Orders 3 and 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string DesiredColumns;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int PageSize;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int PageNumber;

        /// <summary>
        /// The strings start null and the paging ints start at 0.
        /// </summary>
        public FindFromRestrictionsColumns2Request()
        {
        }

        /// <summary>
        /// Sets only the headers; the five body fields must be assigned before sending.
        /// </summary>
        public FindFromRestrictionsColumns2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// restrictions, providerName and desiredColumns are all strings, so swapping any two of
        /// them in a positional call compiles. The order must follow the member Order.
        /// </summary>
        public FindFromRestrictionsColumns2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber) : base(soCredentials, timeZone)
        {
            this.Restrictions = restrictions;
            this.ProviderName = providerName;
            this.DesiredColumns = desiredColumns;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "FindFromRestrictionsColumns2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class FindFromRestrictionsColumns2Response : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Same result type as the other Find responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.FindResults Response;

        public FindFromRestrictionsColumns2Response()
        {
        }

        /// <summary>
        /// Only the time zone reaches the base.
        /// </summary>
        public FindFromRestrictionsColumns2Response(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.FindResults response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "FindFromRestrictionsColumnsOrderBy2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class FindFromRestrictionsColumnsOrderBy2Request : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is FindFromRestrictionsColumns2Request with an OrderBy string added.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Restrictions;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ProviderName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string DesiredColumns;
        /// <summary>
        /// OrderBy is a plain string at Order 3, between DesiredColumns and paging. With it the
        /// request has four string members in a row at Orders 0 to 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string OrderBy;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int PageSize;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
        public int PageNumber;

        /// <summary>
        /// The strings start null and the paging ints start at 0.
        /// </summary>
        public FindFromRestrictionsColumnsOrderBy2Request()
        {
        }

        /// <summary>
        /// Sets only the headers; all six body fields must be assigned before sending.
        /// </summary>
        public FindFromRestrictionsColumnsOrderBy2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Four string parameters come before two ints, which makes this constructor easy to call
        /// with arguments in the wrong order; none of those mistakes is caught at compile time.
        /// </summary>
        public FindFromRestrictionsColumnsOrderBy2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber) : base(soCredentials, timeZone)
        {
            this.Restrictions = restrictions;
            this.ProviderName = providerName;
            this.DesiredColumns = desiredColumns;
            this.OrderBy = orderBy;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "FindFromRestrictionsColumnsOrderBy2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class FindFromRestrictionsColumnsOrderBy2Response : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Same result type as the other Find responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.FindResults Response;

        public FindFromRestrictionsColumnsOrderBy2Response()
        {
        }

        /// <summary>
        /// Only the time zone reaches the base; the result is stored by reference.
        /// </summary>
        public FindFromRestrictionsColumnsOrderBy2Response(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.FindResults response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetDefaultDesiredColumnsFromRestrictions2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetDefaultDesiredColumnsFromRestrictions2Request : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProviderName is at Order 0 and Restrictions is a string at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string ProviderName;
        /// <summary>
        /// Restrictions is one string here. The reply, like
        /// GetDefaultDesiredColumnsFromRestrictionsResponse at the top of the namespace, is an
        /// ArchiveColumnInfo array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Restrictions;

        /// <summary>
        /// Both strings start null.
        /// </summary>
        public GetDefaultDesiredColumnsFromRestrictions2Request()
        {
        }

        /// <summary>
        /// Sets only the headers; ProviderName and Restrictions must be assigned before sending.
        /// </summary>
        public GetDefaultDesiredColumnsFromRestrictions2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both arguments are strings, so swapping them compiles. providerName must come first to
        /// match Order 0.
        /// </summary>
        public GetDefaultDesiredColumnsFromRestrictions2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string providerName, string restrictions) : base(soCredentials, timeZone)
        {
            this.ProviderName = providerName;
            this.Restrictions = restrictions;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetDefaultDesiredColumnsFromRestrictions2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetDefaultDesiredColumnsFromRestrictions2Response : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The column descriptions are the only body member, at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ArchiveColumnInfo[] Response;

        public GetDefaultDesiredColumnsFromRestrictions2Response()
        {
        }

        /// <summary>
        /// The time zone goes to the base, and the array is kept by reference.
        /// </summary>
        public GetDefaultDesiredColumnsFromRestrictions2Response(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.ArchiveColumnInfo[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "FindOrderBy2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class FindOrderBy2Request : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The members and Orders match FindOrderByRequest except for OrderBy.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string StorageType;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ProviderName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string StorageKey;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int PageSize;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int PageNumber;
        /// <summary>
        /// OrderBy is a string here, not ArchiveOrderByInfo entries. The ArchiveOrderByInfo array
        /// returned by GetDefaultOrderByFromDesiredColumnsResponse therefore fits only
        /// FindOrderByRequest, not this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
        public string OrderBy;

        /// <summary>
        /// The strings start null and the paging ints start at 0.
        /// </summary>
        public FindOrderBy2Request()
        {
        }

        /// <summary>
        /// Sets only the headers; all six body fields must be assigned afterwards.
        /// </summary>
        public FindOrderBy2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// As in FindOrderByRequest, pageSize and pageNumber come before orderBy. Swapping the two
        /// ints compiles, and so does swapping any of the four strings.
        /// </summary>
        public FindOrderBy2Request(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
            this.OrderBy = orderBy;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "FindOrderBy2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class FindOrderBy2Response : ZenreTix.Services86.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Same FindResults type as every other Find response in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.FindResults Response;

        public FindOrderBy2Response()
        {
        }

        /// <summary>
        /// Only the time zone reaches the base; the result object is stored by reference.
        /// </summary>
        public FindOrderBy2Response(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.FindResults response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
