/*
 * Defines the wrapped WCF message contracts for a group of find operations and a group of
 * favourite operations. Each request class derives from SoWcfAuthenticatedRequest, and each
 * response class derives from SoWcfResponse. Request constructors pass credentials and a time zone
 * to the base class, and response constructors pass only a time zone. Body fields are serialized
 * inside a wrapper element named after the operation, in the order given by their Order values.
 * Nothing is shared between instances, and the only ordering rule is that body fields must be set
 * before a message is sent.
 */
namespace ZenreTix.Services84.Wcf.WcfFindService
{
    // SaveRestrictionsWithContext2 operation
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "SaveRestrictionsWithContext2", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class SaveRestrictionsWithContext2Request : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// With IsWrapped true, the body elements sit inside one element named by WrapperName in
        /// the given namespace, and they are written in ascending Order: StorageType, ProviderName,
        /// StorageKey, Restrictions, Context. The element name defaults to the field name. Renaming
        /// a field or changing an Order value therefore changes the XML on the wire, and the other
        /// side must match it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  2)]
        public string StorageKey;
        
        /// <summary>
        /// Restrictions is carried as one plain string. This contract does not define any inner
        /// structure for it, so whatever format the caller builds is sent unchanged as text.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  3)]
        public string Restrictions;
        
        /// <summary>
        /// Context takes the last slot (Order 4). This is the one body difference from
        /// SaveRestrictionsAndGetCriteriaInformation2Request, which puts StaticColumns in the same
        /// slot.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  4)]
        public string Context;
        
        /// <summary>
        /// Leaves all five body strings null, so an instance can be built empty and then filled
        /// field by field before it is sent.
        /// </summary>
        public SaveRestrictionsWithContext2Request() : base()
        {
        }
        
        /// <summary>
        /// Forwards only the credentials and time zone to the base class. All five body strings
        /// stay null unless they are assigned afterwards.
        /// </summary>
        public SaveRestrictionsWithContext2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// All five body parameters are strings in the same sequence as Order 0 to 4. Passing
        /// storageKey where providerName belongs still compiles, but it puts the key in the
        /// ProviderName element, so argument position is the only guard here.
        /// </summary>
        public SaveRestrictionsWithContext2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions, string context) : 
                base(soCredentials, timeZone)
        {
            // Each argument is assigned as given, with no null or empty check. A null string is
            // stored as null, and an empty string is stored as empty.
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Restrictions = restrictions;
            this.Context = context;
        }
    }

    /// <summary>
    /// Wrapper name adds a Response suffix in the same namespace. This class declares no body
    /// member of its own, so any data in a reply comes only from what the base class carries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "SaveRestrictionsWithContext2Response", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class SaveRestrictionsWithContext2Response : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Response objects need no headers here; the base class receives no time zone on this
        /// path.
        /// </summary>
        public SaveRestrictionsWithContext2Response() : base()
        {
        }
        
        /// <summary>
        /// Only a time zone reaches the base class. Response constructors never take credentials,
        /// unlike request constructors.
        /// </summary>
        public SaveRestrictionsWithContext2Response(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    // SaveRestrictionsAndGetCriteriaInformation2 operation
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "SaveRestrictionsAndGetCriteriaInformation2", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class SaveRestrictionsAndGetCriteriaInformation2Request : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same first four body elements, in the same Order 0 to 3, as
        /// SaveRestrictionsWithContext2Request, so both operations start their bodies the same way.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  2)]
        public string StorageKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  3)]
        public string Restrictions;
        
        /// <summary>
        /// StaticColumns fills Order 4, where the other save request carries Context. It is a plain
        /// string, and the contract gives it no separator or format.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  4)]
        public string StaticColumns;
        
        /// <summary>
        /// Every body string starts out null.
        /// </summary>
        public SaveRestrictionsAndGetCriteriaInformation2Request() : base()
        {
        }
        
        public SaveRestrictionsAndGetCriteriaInformation2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameter order follows Order 0 to 4: storageType, providerName, storageKey,
        /// restrictions, staticColumns. Since all five are strings, a swapped pair compiles and is
        /// sent under the wrong element names.
        /// </summary>
        public SaveRestrictionsAndGetCriteriaInformation2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions, string staticColumns) : 
                base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Restrictions = restrictions;
            this.StaticColumns = staticColumns;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName =  "SaveRestrictionsAndGetCriteriaInformation2Response", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class SaveRestrictionsAndGetCriteriaInformation2Response : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The only body element of the reply. It holds a CriteriaInformation and stays null when
        /// the object is built with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public CriteriaInformation Response;
        
        public SaveRestrictionsAndGetCriteriaInformation2Response() : base()
        {
        }
        
        /// <summary>
        /// Stores the given reference as is, so a null argument yields a response whose Response
        /// field is null.
        /// </summary>
        public SaveRestrictionsAndGetCriteriaInformation2Response(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, CriteriaInformation response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    // FindFromRestrictions2 operation
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "FindFromRestrictions2", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class FindFromRestrictions2Request : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Unlike the save and FindOrderBy2 requests, this request has no StorageType or
        /// StorageKey. Restrictions is its first body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public string Restrictions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  1)]
        public string ProviderName;
        
        /// <summary>
        /// Paging is sent as plain ints. With the parameterless or headers-only constructor,
        /// PageSize and PageNumber both stay 0 and are sent as 0. The contract sets no range, so
        /// negative values pass through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  2)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  3)]
        public int PageNumber;
        
        public FindFromRestrictions2Request() : base()
        {
        }
        
        public FindFromRestrictions2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// For example, passing (creds, tz, r, "p", 50, 2) gives PageSize 50 and PageNumber 2.
        /// Writing 2, 50 by mistake compiles, because both are int, and silently swaps the two
        /// fields.
        /// </summary>
        public FindFromRestrictions2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string restrictions, string providerName, int pageSize, int pageNumber) : 
                base(soCredentials, timeZone)
        {
            this.Restrictions = restrictions;
            this.ProviderName = providerName;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName =  "FindFromRestrictions2Response", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class FindFromRestrictions2Response : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// FindResults is the reply type shared by the five find responses in this namespace. It is
        /// null after the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public FindResults Response;
        
        public FindFromRestrictions2Response() : base()
        {
        }
        
        /// <summary>
        /// The response reference is stored without a null check.
        /// </summary>
        public FindFromRestrictions2Response(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, FindResults response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    // FindFromRestrictionsColumns2 operation
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "FindFromRestrictionsColumns2", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class FindFromRestrictionsColumns2Request : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public string Restrictions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  1)]
        public string ProviderName;
        
        /// <summary>
        /// DesiredColumns takes Order 2, which moves the paging fields to Orders 3 and 4 compared
        /// with FindFromRestrictions2Request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  2)]
        public string DesiredColumns;
        
        /// <summary>
        /// Both paging ints default to 0 when the body is not filled through the full constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  3)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  4)]
        public int PageNumber;
        
        public FindFromRestrictionsColumns2Request() : base()
        {
        }
        
        public FindFromRestrictionsColumns2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Body parameters run restrictions, providerName, desiredColumns, then pageSize and
        /// pageNumber, matching Order 0 to 4. The three strings come first, so a swap among them is
        /// not caught by the compiler.
        /// </summary>
        public FindFromRestrictionsColumns2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber) : 
                base(soCredentials, timeZone)
        {
            this.Restrictions = restrictions;
            this.ProviderName = providerName;
            this.DesiredColumns = desiredColumns;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName =  "FindFromRestrictionsColumns2Response", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class FindFromRestrictionsColumns2Response : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Same FindResults body element at Order 0 as the other find responses, so the same client
        /// code can read any of them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public FindResults Response;
        
        public FindFromRestrictionsColumns2Response() : base()
        {
        }
        
        public FindFromRestrictionsColumns2Response(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, FindResults response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    // FindFromRestrictionsColumnsOrderBy2 operation
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "FindFromRestrictionsColumnsOrderBy2", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class FindFromRestrictionsColumnsOrderBy2Request : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public string Restrictions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  2)]
        public string DesiredColumns;
        
        /// <summary>
        /// OrderBy sits at Order 3, before the paging ints. In FindOrderBy2Request, OrderBy instead
        /// comes after paging, at Order 5, so the two contracts do not share one field layout.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  3)]
        public string OrderBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  4)]
        public int PageSize;
        
        /// <summary>
        /// PageNumber is the last body element (Order 5) and is 0 unless it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  5)]
        public int PageNumber;
        
        public FindFromRestrictionsColumnsOrderBy2Request() : base()
        {
        }
        
        public FindFromRestrictionsColumnsOrderBy2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Four string parameters (restrictions, providerName, desiredColumns, orderBy) come before
        /// the two ints, in the same sequence as the Order values.
        /// </summary>
        public FindFromRestrictionsColumnsOrderBy2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber) : 
                base(soCredentials, timeZone)
        {
            this.Restrictions = restrictions;
            this.ProviderName = providerName;
            this.DesiredColumns = desiredColumns;
            this.OrderBy = orderBy;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName =  "FindFromRestrictionsColumnsOrderBy2Response", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class FindFromRestrictionsColumnsOrderBy2Response : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Reply body is a single FindResults, null until it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public FindResults Response;
        
        public FindFromRestrictionsColumnsOrderBy2Response() : base()
        {
        }
        
        public FindFromRestrictionsColumnsOrderBy2Response(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, FindResults response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    // GetDefaultDesiredColumnsFromRestrictions2 operation
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "GetDefaultDesiredColumnsFromRestrictions2", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class GetDefaultDesiredColumnsFromRestrictions2Request : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProviderName comes first (Order 0) and Restrictions second. This is the reverse of the
        /// find requests, which put Restrictions at Order 0 and ProviderName at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  1)]
        public string Restrictions;
        
        /// <summary>
        /// Both body strings start out null.
        /// </summary>
        public GetDefaultDesiredColumnsFromRestrictions2Request() : base()
        {
        }
        
        public GetDefaultDesiredColumnsFromRestrictions2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Takes providerName before restrictions. Code written against the (restrictions,
        /// providerName) order of FindFromRestrictions2Request still compiles here, because both
        /// are strings, but it sends each value in the other's element.
        /// </summary>
        public GetDefaultDesiredColumnsFromRestrictions2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string providerName, string restrictions) : 
                base(soCredentials, timeZone)
        {
            this.ProviderName = providerName;
            this.Restrictions = restrictions;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName =  "GetDefaultDesiredColumnsFromRestrictions2Response", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class GetDefaultDesiredColumnsFromRestrictions2Response : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The reply is an array of ArchiveColumnInfo. It is null when default-constructed, so a
        /// caller reading it has to tell null apart from an empty array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public ArchiveColumnInfo[] Response;
        
        public GetDefaultDesiredColumnsFromRestrictions2Response() : base()
        {
        }
        
        /// <summary>
        /// The array reference is kept as given rather than copied, so later changes to the
        /// caller's array are visible through Response.
        /// </summary>
        public GetDefaultDesiredColumnsFromRestrictions2Response(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    // FindOrderBy2 operation
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "FindOrderBy2", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class FindOrderBy2Request : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Body order here is StorageType, ProviderName, StorageKey, PageSize, PageNumber, OrderBy,
        /// with the sort string last at Order 5.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  2)]
        public string StorageKey;
        
        /// <summary>
        /// PageSize and PageNumber are at Orders 3 and 4 and default to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  3)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  4)]
        public int PageNumber;
        
        /// <summary>
        /// OrderBy comes after the paging ints, unlike FindFromRestrictionsColumnsOrderBy2Request.
        /// Any code that writes or reads the XML body must follow each contract's own Order values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  5)]
        public string OrderBy;
        
        public FindOrderBy2Request() : base()
        {
        }
        
        public FindOrderBy2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters mirror the Order sequence: three strings, two ints, then orderBy. A call such
        /// as (creds, tz, "t", "p", "k", 25, 1, "name") sets PageSize 25, PageNumber 1 and OrderBy
        /// "name".
        /// </summary>
        public FindOrderBy2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy) : 
                base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
            this.OrderBy = orderBy;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName =  "FindOrderBy2Response", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class FindOrderBy2Response : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Reply body is a FindResults at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public FindResults Response;
        
        public FindOrderBy2Response() : base()
        {
        }
        
        public FindOrderBy2Response(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, FindResults response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    // FindWithExtraRestrictions2 operation
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "FindWithExtraRestrictions2", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class FindWithExtraRestrictions2Request : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the largest request in the file, with eight body elements. StorageType,
        /// ProviderName and StorageKey take Orders 0 to 2, as they do in the other storage-based
        /// requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  2)]
        public string StorageKey;
        
        /// <summary>
        /// ExtraRestrictions at Order 3 is a separate string from any stored restrictions. The
        /// contract does not combine the two; it only carries this text.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  3)]
        public string ExtraRestrictions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  4)]
        public string OrderBy;
        
        /// <summary>
        /// DesiredColumns comes after OrderBy here (Orders 5 and 4), which is the reverse of
        /// FindFromRestrictionsColumnsOrderBy2Request, where DesiredColumns is at Order 2 and
        /// OrderBy at Order 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  5)]
        public string DesiredColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  6)]
        public int PageSize;
        
        /// <summary>
        /// PageNumber is last at Order 7 and is 0 unless it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  7)]
        public int PageNumber;
        
        /// <summary>
        /// All six strings are null and both ints are 0 until they are assigned.
        /// </summary>
        public FindWithExtraRestrictions2Request() : base()
        {
        }
        
        public FindWithExtraRestrictions2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Six string parameters in a row, then the two ints: storageType, providerName,
        /// storageKey, extraRestrictions, orderBy, desiredColumns, pageSize, pageNumber. Putting
        /// the columns argument in the orderBy position compiles, but sends it as OrderBy.
        /// </summary>
        public FindWithExtraRestrictions2Request(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber) : 
                base(soCredentials, timeZone)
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

    [System.ServiceModel.MessageContractAttribute(WrapperName =  "FindWithExtraRestrictions2Response", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class FindWithExtraRestrictions2Response : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Reply body is the same FindResults type used by the other find replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public FindResults Response;
        
        public FindWithExtraRestrictions2Response() : base()
        {
        }
        
        /// <summary>
        /// Stores the result reference without checking it for null.
        /// </summary>
        public FindWithExtraRestrictions2Response(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, FindResults response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services84.Wcf.WcfFavouriteService
{
    // IsFavourite operation
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "IsFavourite", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class IsFavouriteRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A favourite is addressed by three body elements: TableName, RecordId and AssociateId, at
        /// Orders 0 to 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public string TableName;
        
        /// <summary>
        /// RecordId and AssociateId are plain ints and are 0 after the shorter constructors. A 0 is
        /// sent as 0, since nothing here marks a field as unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  1)]
        public int RecordId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  2)]
        public int AssociateId;
        
        public IsFavouriteRequest() : base()
        {
        }
        
        public IsFavouriteRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters run tableName, recordId, associateId. The two ints are adjacent, so passing
        /// (tz, "t", 7, 3) where (tz, "t", 3, 7) was meant compiles and exchanges record and
        /// associate.
        /// </summary>
        public IsFavouriteRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string tableName, int recordId, int associateId) : 
                base(soCredentials, timeZone)
        {
            this.TableName = tableName;
            this.RecordId = recordId;
            this.AssociateId = associateId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName =  "IsFavouriteResponse", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class IsFavouriteResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// A single bool body element. It defaults to false, so a response built with the
        /// parameterless constructor reads the same as a real false answer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public bool Response;
        
        public IsFavouriteResponse() : base()
        {
        }
        
        /// <summary>
        /// Stores the bool as passed.
        /// </summary>
        public IsFavouriteResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    // AddFavourite operation
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "AddFavourite", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class AddFavouriteRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  1)]
        public int RecordId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  2)]
        public int AssociateId;
        
        /// <summary>
        /// ExtraInfo is an optional-looking string at Order 3 that the contract carries as is; null
        /// is stored as null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  3)]
        public string ExtraInfo;
        
        public AddFavouriteRequest() : base()
        {
        }
        
        public AddFavouriteRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Same addressing as IsFavouriteRequest plus extraInfo as the last parameter, matching
        /// Orders 0 to 3.
        /// </summary>
        public AddFavouriteRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string tableName, int recordId, int associateId, string extraInfo) : 
                base(soCredentials, timeZone)
        {
            this.TableName = tableName;
            this.RecordId = recordId;
            this.AssociateId = associateId;
            this.ExtraInfo = extraInfo;
        }
    }

    /// <summary>
    /// The reply declares no body member, so success carries no data beyond what the base class
    /// holds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "AddFavouriteResponse", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class AddFavouriteResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        public AddFavouriteResponse() : base()
        {
        }
        
        /// <summary>
        /// Only the time zone is passed to the base class.
        /// </summary>
        public AddFavouriteResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    // AddFavourites operation
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "AddFavourites", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class AddFavouritesRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public string TableName;
        
        /// <summary>
        /// RecordIds replaces the single RecordId of AddFavouriteRequest. It stays at Order 1, so
        /// the body shape matches apart from the array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  1)]
        public int[] RecordIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  2)]
        public int AssociateId;
        
        /// <summary>
        /// A single ExtraInfo string accompanies the whole RecordIds array. There is no per-record
        /// value here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  3)]
        public string ExtraInfo;
        
        public AddFavouritesRequest() : base()
        {
        }
        
        public AddFavouritesRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The recordIds reference is stored, not copied, so changing the caller's array before the
        /// request is sent changes what is sent. Null and empty arrays are both stored as given.
        /// </summary>
        public AddFavouritesRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string tableName, int[] recordIds, int associateId, string extraInfo) : 
                base(soCredentials, timeZone)
        {
            this.TableName = tableName;
            this.RecordIds = recordIds;
            this.AssociateId = associateId;
            this.ExtraInfo = extraInfo;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName =  "AddFavouritesResponse", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class AddFavouritesResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// No body member; the reply only confirms through the base class.
        /// </summary>
        public AddFavouritesResponse() : base()
        {
        }
        
        public AddFavouritesResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    // GetFavourites operation
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "GetFavourites", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class GetFavouritesRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Selects by TableName and AssociateId only. There is no RecordId element, since the reply
        /// lists records rather than checking one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public string TableName;
        
        /// <summary>
        /// AssociateId is 0 after the shorter constructors and is sent as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  1)]
        public int AssociateId;
        
        public GetFavouritesRequest() : base()
        {
        }
        
        public GetFavouritesRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters are tableName then associateId, in Order 0 and 1.
        /// </summary>
        public GetFavouritesRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string tableName, int associateId) : 
                base(soCredentials, timeZone)
        {
            this.TableName = tableName;
            this.AssociateId = associateId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName =  "GetFavouritesResponse", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class GetFavouritesResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The reply is an array of Favourite, null when default-constructed, so readers should
        /// handle null as well as empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public Favourite[] Response;
        
        public GetFavouritesResponse() : base()
        {
        }
        
        /// <summary>
        /// The array reference is kept as passed.
        /// </summary>
        public GetFavouritesResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, Favourite[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    // RemoveFavourite operation
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "RemoveFavourite", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class RemoveFavouriteRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Uses the same three body elements, in the same Order, as IsFavouriteRequest, so the same
        /// triple of values addresses the entry to remove.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  1)]
        public int RecordId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  2)]
        public int AssociateId;
        
        public RemoveFavouriteRequest() : base()
        {
        }
        
        public RemoveFavouriteRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameter order tableName, recordId, associateId. The two ints are swappable without a
        /// compiler error.
        /// </summary>
        public RemoveFavouriteRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string tableName, int recordId, int associateId) : 
                base(soCredentials, timeZone)
        {
            this.TableName = tableName;
            this.RecordId = recordId;
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// The reply has no body member of its own.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "RemoveFavouriteResponse", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class RemoveFavouriteResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        public RemoveFavouriteResponse() : base()
        {
        }
        
        public RemoveFavouriteResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    // RemoveAllFavourites operation
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "RemoveAllFavourites", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class RemoveAllFavouritesRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same two body elements and Order as GetFavouritesRequest, so one table name and one
        /// associate id scope the removal to that pair.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  1)]
        public int AssociateId;
        
        public RemoveAllFavouritesRequest() : base()
        {
        }
        
        public RemoveAllFavouritesRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// tableName then associateId. A null tableName is stored without any check.
        /// </summary>
        public RemoveAllFavouritesRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string tableName, int associateId) : 
                base(soCredentials, timeZone)
        {
            this.TableName = tableName;
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// The reply declares no body; any result must come through the base class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "RemoveAllFavouritesResponse", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class RemoveAllFavouritesResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        public RemoveAllFavouritesResponse() : base()
        {
        }
        
        public RemoveAllFavouritesResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    // ToggleFavourite operation
    [System.ServiceModel.MessageContractAttribute(WrapperName =  "ToggleFavourite", WrapperNamespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped =  true)]
    public class ToggleFavouriteRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The body layout is identical to AddFavouriteRequest: TableName, RecordId, AssociateId,
        /// ExtraInfo at Orders 0 to 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  0)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  1)]
        public int RecordId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  2)]
        public int AssociateId;
        
        /// <summary>
        /// ExtraInfo is carried as a string on toggle as well, at the last Order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace =  "http://www.zenretix.net/ws/crm/NetServer/Services84", Order =  3)]
        public string ExtraInfo;
        
        /// <summary>
        /// Both ints start at 0 and both strings start as null.
        /// </summary>
        public ToggleFavouriteRequest() : base()
        {
        }
        
        public ToggleFavouriteRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Same parameter sequence as the AddFavouriteRequest constructor, so a call can switch
        /// between the two classes without reordering its arguments.
        /// </summary>
        public ToggleFavouriteRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string tableName, int recordId, int associateId, string extraInfo) : 
                base(soCredentials, timeZone)
        {
            this.TableName = tableName;
            this.RecordId = recordId;
            this.AssociateId = associateId;
            this.ExtraInfo = extraInfo;
        }
    }
}
