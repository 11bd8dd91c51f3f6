/*
 * Declares wrapped SOAP message contracts for find operations that page through search results.
 * The requests carry storage, provider, restriction, ordering and paging values as ordered body
 * members, and the responses return either FindResults or an ArchiveColumnInfo array in one
 * Response member. Every request constructor forwards a credentials header and a time zone header
 * to SoWcfAuthenticatedRequest, then copies each argument into the field of the same name.
 * Response constructors pass only the time zone header to SoWcfResponse.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services87.Wcf;

namespace ZenreTix.Services87.Wcf.WcfFindService
{
    /// <summary>
    /// Response-only contract returning FindResults under the FindFromRestrictionsColumnsOrderBy2
    /// wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "FindFromRestrictionsColumnsOrderBy2Response", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class FindFromRestrictionsColumnsOrderBy2Response : SoWcfResponse
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public FindResults Response;
        public FindFromRestrictionsColumnsOrderBy2Response() { }

        public FindFromRestrictionsColumnsOrderBy2Response(SoTimeZoneHeader timeZone, FindResults response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Takes a provider name and a restrictions string and asks for the provider's default column
    /// set.
    /// </summary>
    [MessageContract(WrapperName = "GetDefaultDesiredColumnsFromRestrictions2", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class GetDefaultDesiredColumnsFromRestrictions2Request : SoWcfAuthenticatedRequest 
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public string ProviderName;
        /// <summary>
        /// Order = 1 places Restrictions after ProviderName in the body. The constructor takes them
        /// in that same sequence.
        /// </summary>
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 1)]
        public string Restrictions;
        public GetDefaultDesiredColumnsFromRestrictions2Request() { }

        public GetDefaultDesiredColumnsFromRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}
        public GetDefaultDesiredColumnsFromRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , string providerName, string restrictions)
        : base(soCredentials, timeZone) 
        { 
            ProviderName = providerName;
            Restrictions = restrictions;
        }
    }

    /// <summary>
    /// Returns the columns as an ArchiveColumnInfo array.
    /// </summary>
    [MessageContract(WrapperName = "GetDefaultDesiredColumnsFromRestrictions2Response", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class GetDefaultDesiredColumnsFromRestrictions2Response : SoWcfResponse
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public ArchiveColumnInfo[] Response;
        public GetDefaultDesiredColumnsFromRestrictions2Response() { }

        public GetDefaultDesiredColumnsFromRestrictions2Response(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Paged find identified by storage type, provider name and storage key, with an order-by
    /// string.
    /// </summary>
    [MessageContract(WrapperName = "FindOrderBy2", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class FindOrderBy2Request : SoWcfAuthenticatedRequest 
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public string StorageType;
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 1)]
        public string ProviderName;
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 2)]
        public string StorageKey;
        /// <summary>
        /// PageSize and PageNumber are ints with no range check here; an unset value goes out as 0.
        /// </summary>
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 3)]
        public int PageSize;
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 4)]
        public int PageNumber;
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 5)]
        public string OrderBy;
        public FindOrderBy2Request() { }

        public FindOrderBy2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}
        /// <summary>
        /// The parameter sequence matches the Order values 0 through 5, so positional arguments
        /// line up with the body element order.
        /// </summary>
        public FindOrderBy2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy)
        : base(soCredentials, timeZone) 
        { 
            StorageType = storageType;
            ProviderName = providerName;
            StorageKey = storageKey;
            PageSize = pageSize;
            PageNumber = pageNumber;
            OrderBy = orderBy;
        }
    }

    /// <summary>
    /// Same FindResults payload as the other find responses, under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "FindOrderBy2Response", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class FindOrderBy2Response : SoWcfResponse
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public FindResults Response;
        public FindOrderBy2Response() { }

        public FindOrderBy2Response(SoTimeZoneHeader timeZone, FindResults response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }

    /// <summary>
    /// Adds extra restrictions and desired columns to the storage-based find.
    /// </summary>
    [MessageContract(WrapperName = "FindWithExtraRestrictions2", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class FindWithExtraRestrictions2Request : SoWcfAuthenticatedRequest 
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public string StorageType;
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 1)]
        public string ProviderName;
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 2)]
        public string StorageKey;
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 3)]
        public string ExtraRestrictions;
        /// <summary>
        /// In this contract OrderBy and DesiredColumns take Orders 4 and 5, ahead of the paging
        /// fields.
        /// </summary>
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 4)]
        public string OrderBy;
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 5)]
        public string DesiredColumns;
        /// <summary>
        /// PageSize sits at Order 6 here but at Order 3 in FindOrderBy2Request, so the two messages
        /// differ in element sequence.
        /// </summary>
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 6)]
        public int PageSize;
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 7)]
        public int PageNumber;
        public FindWithExtraRestrictions2Request() { }

        public FindWithExtraRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}
        /// <summary>
        /// Arguments follow the Order values 0 through 7, with pageSize and pageNumber last.
        /// </summary>
        public FindWithExtraRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber)
        : base(soCredentials, timeZone) 
        { 
            StorageType = storageType;
            ProviderName = providerName;
            StorageKey = storageKey;
            ExtraRestrictions = extraRestrictions;
            OrderBy = orderBy;
            DesiredColumns = desiredColumns;
            PageSize = pageSize;
            PageNumber = pageNumber;
        }
    }

    /// <summary>
    /// Returns FindResults under the wrapper name FindWithExtraRestrictions2Response.
    /// </summary>
    [MessageContract(WrapperName = "FindWithExtraRestrictions2Response", WrapperNamespace = XmlNamespace.Value, IsWrapped = true)]
    public class FindWithExtraRestrictions2Response : SoWcfResponse
    {
        [MessageBodyMember(Namespace = XmlNamespace.Value, Order = 0)]
        public FindResults Response;
        public FindWithExtraRestrictions2Response() { }

        public FindWithExtraRestrictions2Response(SoTimeZoneHeader timeZone, FindResults response)
        : base(timeZone) 
        { 
            Response = response;
        }
    }
}
