/*
 * Defines the WCF message contracts for a find service: thirteen request/response pairs, one per
 * operation, whose public fields become the elements of a wrapped SOAP body. Every request derives
 * from SoWcfAuthenticatedRequest and hands the credentials and time-zone headers to that base.
 * Every response derives from SoWcfResponse and hands only the time-zone header to its base. The
 * contract types line up with one another: the column names, order-by arrays and restriction
 * arrays that some responses return have the same types as the inputs of the paged find requests.
 * The wire shape is fixed by WrapperName, the shared namespace and each member's Order, so those
 * attribute values must match the other endpoint.
 */
using ZenreTix.Services84;

namespace ZenreTix.Services84.Wcf.WcfFindService
{
    /// <summary>
    /// IsWrapped=true nests the body members inside one element named by WrapperName in the shared
    /// namespace; the request wrapper carries the bare operation name and the matching response
    /// wrapper adds "Response", so renaming either one stops it matching the peer's contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableRestrictionColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetAvailableRestrictionColumnsRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Order sets where this element sits inside the wrapper (0 first, then 1); swapping the
        /// Order values of StorageType and ProviderName changes the element sequence and the peer
        /// will no longer read it as this shape.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string ProviderName;
		
        /// <summary>
        /// Leaves both body fields null so the instance can be built empty and filled field by
        /// field, by a serializer or by a caller.
        /// </summary>
        public GetAvailableRestrictionColumnsRequest()
        {
        }
		
        /// <summary>
        /// Only sets the headers through the base constructor; StorageType and ProviderName stay
        /// null until assigned, and are sent as null if nothing assigns them.
        /// </summary>
        public GetAvailableRestrictionColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
	    {
	    }
		
        /// <summary>
        /// Parameters follow the body Order (storageType at 0, providerName at 1), which keeps
        /// positional calls in line with the wire layout.
        /// </summary>
        public GetAvailableRestrictionColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName) :
            base(soCredentials, timeZone)
	    {
            this.StorageType = storageType;
            this.ProviderName = providerName;
	    }
	}
    
    /// <summary>
    /// Response half of GetAvailableRestrictionColumns; its body is a single string array of column
    /// names.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableRestrictionColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetAvailableRestrictionColumnsResponse : SoWcfResponse
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string[] Response;
		
        /// <summary>
        /// Empty constructor leaves Response null and the base time-zone state at its default.
        /// </summary>
        public GetAvailableRestrictionColumnsResponse()
        {
        }
		
        /// <summary>
        /// Stores the caller's array reference rather than a copy, so changes made to that array
        /// before sending show up in the message.
        /// </summary>
        public GetAvailableRestrictionColumnsResponse(SoTimeZoneHeader timeZone, string[] response) :
            base(timeZone)
	    {
            this.Response = response;
	    }
	}
    
    /// <summary>
    /// Five-member request: three strings that pick a stored item (StorageType, ProviderName,
    /// StorageKey) followed by two string arrays of column names.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecifiedCriteriaInformationWithDefaults", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetSpecifiedCriteriaInformationWithDefaultsRequest : SoWcfAuthenticatedRequest
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public string StorageKey;
        
        /// <summary>
        /// DesiredColumnNames and StaticColumns are separate arrays at Order 3 and 4; a caller that
        /// swaps them in the constructor sends each list under the other element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public string[] DesiredColumnNames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public string[] StaticColumns;
		
        public GetSpecifiedCriteriaInformationWithDefaultsRequest()
        {
        }
		
        /// <summary>
        /// Headers-only constructor; all five body fields start out null.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                    base(soCredentials, timeZone)
        {
            
        }
		
        /// <summary>
        /// Arguments map one to one onto Order 0..4, so the positional order here is the wire
        /// order.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns) :
            base(soCredentials, timeZone)
	    {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.DesiredColumnNames = desiredColumnNames;
            this.StaticColumns = staticColumns;
	    }
	}
    
    /// <summary>
    /// Result is one CriteriaInformation object rather than an array; the WithContext variant below
    /// returns the same type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecifiedCriteriaInformationWithDefaultsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetSpecifiedCriteriaInformationWithDefaultsResponse : SoWcfResponse
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public CriteriaInformation Response;
		
        /// <summary>
        /// Parameterless form for empty construction; Response stays null.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsResponse()
        {
        }
		
        /// <summary>
        /// Passes the time zone to SoWcfResponse and keeps a reference to the supplied
        /// CriteriaInformation.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsResponse(SoTimeZoneHeader timeZone, CriteriaInformation response) :
            base(timeZone)
	    {
            this.Response = response;
	    }
	}
    
    /// <summary>
    /// Same body as GetSpecifiedCriteriaInformationWithDefaultsRequest plus one extra string, under
    /// its own wrapper name, so the two are distinct operations on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecifiedCriteriaInformationWithDefaultsWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest : SoWcfAuthenticatedRequest
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public string StorageKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public string[] DesiredColumnNames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public string[] StaticColumns;
        
        /// <summary>
        /// Context takes Order=5, after the five fields it shares with the plain variant, so Order
        /// 0 to 4 appear in the same sequence in both shapes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
		public string Context;
		
        /// <summary>
        /// Empty constructor; all six body fields, Context included, start as null.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest()
        {
        }
		
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
	    {
	    }
		
        /// <summary>
        /// Order of the arguments mirrors the body Order 0..5, with context last.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context) :
            base(soCredentials, timeZone)
	    {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.DesiredColumnNames = desiredColumnNames;
            this.StaticColumns = staticColumns;
            this.Context = context;
	    }
	}
    
    /// <summary>
    /// Response body is a single CriteriaInformation, the same type the non-context operation
    /// returns.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse : SoWcfResponse
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public CriteriaInformation Response;
		
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse()
        {
        }
		
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse(SoTimeZoneHeader timeZone, CriteriaInformation response) :
            base(timeZone)
	    {
            this.Response = response;
	    }
	}
    
    /// <summary>
    /// Paged find that carries the restrictions themselves instead of StorageType/StorageKey; its
    /// Restrictions array has the same element type that PopulateRestrictions and
    /// GetDefaultDesiredColumnsFromRestrictions accept.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindFromRestrictionsColumnsOrderBy", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class FindFromRestrictionsColumnsOrderByRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Restrictions comes first here (Order 0), before ProviderName, whereas
        /// PopulateRestrictions places ProviderName first; each contract keeps its own order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ArchiveRestrictionInfo[] Restrictions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public string[] DesiredColumns;
        
        /// <summary>
        /// Sits at Order 3, ahead of the paging ints; in FindOrderBy and FindWithColumns the paging
        /// ints come before OrderBy instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public ArchiveOrderByInfo[] OrderBy;
        
        /// <summary>
        /// Value type, so a request built with an empty constructor sends 0 here unless it is set;
        /// the same holds for PageNumber.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
		public int PageNumber;
		
        public FindFromRestrictionsColumnsOrderByRequest()
        {
        }
		
        public FindFromRestrictionsColumnsOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
	    {
	    }
		
        /// <summary>
        /// Positional parameters follow the body order: restrictions, provider, columns, order-by,
        /// page size, page number.
        /// </summary>
        public FindFromRestrictionsColumnsOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber) :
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
    
    /// <summary>
    /// Returns one FindResults; FindOrderBy, FindWithExtraRestrictions and FindWithColumns return
    /// the same type, so one result handler can serve all four.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindFromRestrictionsColumnsOrderByResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class FindFromRestrictionsColumnsOrderByResponse : SoWcfResponse
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public FindResults Response;
		
        public FindFromRestrictionsColumnsOrderByResponse()
        {
        }
		
        /// <summary>
        /// Keeps a reference to the FindResults object it is given; no copy is made.
        /// </summary>
        public FindFromRestrictionsColumnsOrderByResponse(SoTimeZoneHeader timeZone, FindResults response) :
            base(timeZone)
	    {
            this.Response = response;
	    }
	}
    
    /// <summary>
    /// Three-string request keyed like the criteria requests (StorageType, ProviderName,
    /// StorageKey), without any column arrays.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultDesiredColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetDefaultDesiredColumnsRequest : SoWcfAuthenticatedRequest
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public string StorageKey;
		
        public GetDefaultDesiredColumnsRequest()
        {
        }
		
        /// <summary>
        /// Headers-only constructor; the three body strings remain null until assigned.
        /// </summary>
        public GetDefaultDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                    base(soCredentials, timeZone)
        {
            
        }
		
        /// <summary>
        /// Argument order matches body Order 0..2.
        /// </summary>
        public GetDefaultDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey) :
            base(soCredentials, timeZone)
	    {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
	    }
	}
    
    /// <summary>
    /// Returns ArchiveColumnInfo objects, not the plain name strings that the find requests take as
    /// DesiredColumns.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultDesiredColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetDefaultDesiredColumnsResponse : SoWcfResponse
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ArchiveColumnInfo[] Response;
		
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetDefaultDesiredColumnsResponse()
        {
        }
		
        public GetDefaultDesiredColumnsResponse(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response) :
            base(timeZone)
	    {
            this.Response = response;
	    }
	}
    
    /// <summary>
    /// Same three-string key as GetDefaultDesiredColumnsRequest, under a different wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultOrderBy", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetDefaultOrderByRequest : SoWcfAuthenticatedRequest
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public string StorageKey;
		
        public GetDefaultOrderByRequest()
        {
        }
		
        public GetDefaultOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                    base(soCredentials, timeZone)
        {
            
        }
		
        /// <summary>
        /// Fields are assigned in body Order, storageType to storageKey.
        /// </summary>
        public GetDefaultOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey) :
            base(soCredentials, timeZone)
	    {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
	    }
	}
    
    /// <summary>
    /// Response is an ArchiveOrderByInfo array, the same element type the find requests accept as
    /// OrderBy.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultOrderByResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetDefaultOrderByResponse : SoWcfResponse
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ArchiveOrderByInfo[] Response;
		
        public GetDefaultOrderByResponse()
        {
        }
		
        /// <summary>
        /// Keeps the given array reference as Response.
        /// </summary>
        public GetDefaultOrderByResponse(SoTimeZoneHeader timeZone, ArchiveOrderByInfo[] response) :
            base(timeZone)
	    {
            this.Response = response;
	    }
	}
    
    /// <summary>
    /// Takes a provider name and a restriction array; the response sends back an array of the same
    /// element type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="PopulateRestrictions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class PopulateRestrictionsRequest : SoWcfAuthenticatedRequest
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public ArchiveRestrictionInfo[] Restrictions;
		
        public PopulateRestrictionsRequest()
        {
        }
		
        public PopulateRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
	    {
	    }
		
        /// <summary>
        /// providerName comes before restrictions to match Order 0 and 1.
        /// </summary>
        public PopulateRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, ArchiveRestrictionInfo[] restrictions) :
            base(soCredentials, timeZone)
	    {
            this.ProviderName = providerName;
            this.Restrictions = restrictions;
	    }
	}
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PopulateRestrictionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class PopulateRestrictionsResponse : SoWcfResponse
	{
        /// <summary>
        /// Same element type as the request's Restrictions, so the returned array can be passed
        /// straight to FindFromRestrictionsColumnsOrderBy.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ArchiveRestrictionInfo[] Response;
		
        public PopulateRestrictionsResponse()
        {
        }
		
        /// <summary>
        /// Keeps a reference to the given array; nothing here checks its length against the request
        /// array.
        /// </summary>
        public PopulateRestrictionsResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) :
            base(timeZone)
	    {
            this.Response = response;
	    }
	}
    
    /// <summary>
    /// Same body shape and order as PopulateRestrictionsRequest; only the wrapper name differs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultDesiredColumnsFromRestrictions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetDefaultDesiredColumnsFromRestrictionsRequest : SoWcfAuthenticatedRequest
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public ArchiveRestrictionInfo[] Restrictions;
		
        public GetDefaultDesiredColumnsFromRestrictionsRequest()
        {
        }
		
        public GetDefaultDesiredColumnsFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
	    {
	    }
		
        /// <summary>
        /// Fields are stored in body Order: provider, then restrictions.
        /// </summary>
        public GetDefaultDesiredColumnsFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, ArchiveRestrictionInfo[] restrictions) :
            base(soCredentials, timeZone)
	    {
            this.ProviderName = providerName;
            this.Restrictions = restrictions;
	    }
	}
    
    /// <summary>
    /// Returns ArchiveColumnInfo objects, the same type as GetDefaultDesiredColumnsResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultDesiredColumnsFromRestrictionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetDefaultDesiredColumnsFromRestrictionsResponse : SoWcfResponse
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ArchiveColumnInfo[] Response;
		
        public GetDefaultDesiredColumnsFromRestrictionsResponse()
        {
        }
		
        public GetDefaultDesiredColumnsFromRestrictionsResponse(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response) :
            base(timeZone)
	    {
            this.Response = response;
	    }
	}
    
    /// <summary>
    /// Takes plain column-name strings, the same type that the find requests use as DesiredColumns.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultOrderByFromDesiredColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetDefaultOrderByFromDesiredColumnsRequest : SoWcfAuthenticatedRequest
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string[] DesiredColumns;
		
        public GetDefaultOrderByFromDesiredColumnsRequest()
        {
        }
		
        public GetDefaultOrderByFromDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
	    {
	    }
		
        /// <summary>
        /// providerName and desiredColumns map to Order 0 and 1.
        /// </summary>
        public GetDefaultOrderByFromDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string[] desiredColumns) :
            base(soCredentials, timeZone)
	    {
            this.ProviderName = providerName;
            this.DesiredColumns = desiredColumns;
	    }
	}
    
    /// <summary>
    /// Returns ArchiveOrderByInfo objects, the same type GetDefaultOrderByResponse returns.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultOrderByFromDesiredColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetDefaultOrderByFromDesiredColumnsResponse : SoWcfResponse
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ArchiveOrderByInfo[] Response;
		
        public GetDefaultOrderByFromDesiredColumnsResponse()
        {
        }
		
        public GetDefaultOrderByFromDesiredColumnsResponse(SoTimeZoneHeader timeZone, ArchiveOrderByInfo[] response) :
            base(timeZone)
	    {
            this.Response = response;
	    }
	}
    
    /// <summary>
    /// Storage-keyed paged find; unlike FindWithColumns it carries no DesiredColumns field.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindOrderBy", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class FindOrderByRequest : SoWcfAuthenticatedRequest
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public string StorageKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public int PageNumber;
        
        /// <summary>
        /// OrderBy is last (Order 5), after the paging ints, unlike
        /// FindFromRestrictionsColumnsOrderByRequest where it comes before them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
		public ArchiveOrderByInfo[] OrderBy;
		
        /// <summary>
        /// Empty constructor: strings and OrderBy null, PageSize and PageNumber 0.
        /// </summary>
        public FindOrderByRequest()
        {
        }
		
        public FindOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
	    {
	    }
		
        /// <summary>
        /// The constructor's parameter order follows the body Order, so pageSize and pageNumber
        /// come before orderBy.
        /// </summary>
        public FindOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy) :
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
    
    /// <summary>
    /// Body is one FindResults object.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindOrderByResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class FindOrderByResponse : SoWcfResponse
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public FindResults Response;
		
        public FindOrderByResponse()
        {
        }
		
        public FindOrderByResponse(SoTimeZoneHeader timeZone, FindResults response) :
            base(timeZone)
	    {
            this.Response = response;
	    }
	}
    
    /// <summary>
    /// Largest request here, with eight body members: the storage key triple, then extra
    /// restrictions, ordering, columns and paging.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindWithExtraRestrictions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class FindWithExtraRestrictionsRequest : SoWcfAuthenticatedRequest
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public string StorageKey;
        
        /// <summary>
        /// Sent as its own array beside StorageType/StorageKey, separately from any restrictions
        /// the key refers to.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public ArchiveRestrictionInfo[] ExtraRestrictions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public ArchiveOrderByInfo[] OrderBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
		public string[] DesiredColumns;
        
        /// <summary>
        /// PageSize and PageNumber are last (Order 6 and 7) in this contract, after OrderBy and
        /// DesiredColumns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=6)]
		public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=7)]
		public int PageNumber;
		
        /// <summary>
        /// All reference fields null and both ints 0 until set.
        /// </summary>
        public FindWithExtraRestrictionsRequest()
        {
        }
		
        public FindWithExtraRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
	    {
	    }
		
        /// <summary>
        /// Ten parameters: two headers for the base, then eight body values in Order 0..7.
        /// </summary>
        public FindWithExtraRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] extraRestrictions, ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber) :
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
    
    /// <summary>
    /// Body holds one FindResults.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindWithExtraRestrictionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class FindWithExtraRestrictionsResponse : SoWcfResponse
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public FindResults Response;
		
        public FindWithExtraRestrictionsResponse()
        {
        }
		
        public FindWithExtraRestrictionsResponse(SoTimeZoneHeader timeZone, FindResults response) :
            base(timeZone)
	    {
            this.Response = response;
	    }
	}
    
    /// <summary>
    /// Storage-keyed find with explicit columns; its order is DesiredColumns, PageSize, PageNumber,
    /// OrderBy.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindWithColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class FindWithColumnsRequest : SoWcfAuthenticatedRequest
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public string StorageKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public string[] DesiredColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
		public int PageNumber;
        
        /// <summary>
        /// OrderBy is at Order 6, the last slot, as in FindOrderByRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=6)]
		public ArchiveOrderByInfo[] OrderBy;
		
        public FindWithColumnsRequest()
        {
        }
		
        public FindWithColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
	    {
	    }
		
        /// <summary>
        /// Parameters follow body order, so orderBy is the final argument.
        /// </summary>
        public FindWithColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy) :
            base(soCredentials, timeZone)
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
    
    /// <summary>
    /// Body is a single FindResults.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindWithColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class FindWithColumnsResponse : SoWcfResponse
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public FindResults Response;
		
        public FindWithColumnsResponse()
        {
        }
		
        public FindWithColumnsResponse(SoTimeZoneHeader timeZone, FindResults response) :
            base(timeZone)
	    {
            this.Response = response;
	    }
	}
    
    /// <summary>
    /// Same key triple as the other storage requests, but Restrictions here is one string rather
    /// than an ArchiveRestrictionInfo array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRestrictions2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SaveRestrictions2Request : SoWcfAuthenticatedRequest
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public string StorageKey;
        
        /// <summary>
        /// A plain string, so none of the restriction arrays used by the other operations fits here
        /// without converting it first.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public string Restrictions;
		
        public SaveRestrictions2Request()
        {
        }
		
        public SaveRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                    base(soCredentials, timeZone)
        {
            
        }
		
        /// <summary>
        /// Arguments match body Order 0..3, with restrictions last.
        /// </summary>
        public SaveRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions) :
            base(soCredentials, timeZone)
	    {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Restrictions = restrictions;
	    }
	}
    
    /// <summary>
    /// Wrapper with no body members of its own; the only data it carries is the time-zone state
    /// held by SoWcfResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRestrictions2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SaveRestrictions2Response : SoWcfResponse
	{
		
        public SaveRestrictions2Response()
        {
        }
		
        /// <summary>
        /// Passes the time zone to the base; nothing else is set because the body has no fields.
        /// </summary>
        public SaveRestrictions2Response(SoTimeZoneHeader timeZone):
                    base(timeZone)
        {
		}
	}
}
