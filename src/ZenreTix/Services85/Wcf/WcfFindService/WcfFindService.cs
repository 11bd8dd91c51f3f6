/*
 * Defines the message contracts that the find service's WCF operations exchange. Each operation
 * gets a request type and a response type; some operations here have only a response type.
 * Requests pass credentials and time zone headers to their base class and add the operation's body
 * fields. Responses pass the time zone header to their base class and hold at most one result
 * field. Every contract is wrapped, so WCF writes the body members inside one element named by
 * WrapperName in the shared service namespace, in the sequence set by each member's Order. The
 * types hold no logic: constructors only hand headers to the base class and store arguments in
 * fields.
 */
namespace ZenreTix.Services85.Wcf.WcfFindService
{
	using System.ServiceModel;
	
	// ==============================================================================================================================================================
	#region Operation: GetCriteriaInformationWithContext
	
	[MessageContract(WrapperName="GetCriteriaInformationWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetCriteriaInformationWithContextResponse: SoWcfResponse 
	{
		/// <summary>
		/// Only body member, at Order 0, so the wrapper element holds this single child. Its type,
		/// CriteriaInformation, is also returned by the SaveRestrictionsAndGetCriteriaInformation
		/// response and by both GetSpecifiedCriteriaInformationWithDefaults responses below.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.CriteriaInformation Response;
		
		/// <summary>
		/// Leaves Response null and leaves the header state to the base parameterless constructor.
		/// Code that builds the message this way must assign Response itself.
		/// </summary>
		public GetCriteriaInformationWithContextResponse()
		{
		}
		
		/// <summary>
		/// The base constructor receives the time zone header and runs before this body. The result
		/// reference is then stored as given, with no null check and no copy.
		/// </summary>
		public GetCriteriaInformationWithContextResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.CriteriaInformation response): base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	
	// ==============================================================================================================================================================
	#region Operation: SaveRestrictions
	
	[MessageContract(WrapperName="SaveRestrictions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveRestrictionsRequest: SoWcfAuthenticatedRequest 
	{
		/// <summary>
		/// The four body members are written in Order 0 to 3: StorageType, ProviderName,
		/// StorageKey, then Restrictions. Changing these numbers changes the element sequence on
		/// the wire for every existing client.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string StorageType;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string ProviderName;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public string StorageKey;
		
		/// <summary>
		/// An array of restriction entries. The constructor keeps the caller's array reference, so
		/// any change to its items before serialization changes what is sent.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public ZenreTix.Services85.ArchiveRestrictionInfo[] Restrictions;
		
		/// <summary>
		/// Leaves all four body fields null, so they must be assigned one by one before the message
		/// is useful.
		/// </summary>
		public SaveRestrictionsRequest()
		{
		}
		
		/// <summary>
		/// Sets only the headers through the base class; the four body fields stay null until
		/// assigned.
		/// </summary>
		public SaveRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Headers go to the base class first. Each argument is then stored in the field of the
		/// same name with no validation, so empty strings, a null storage key or a null array are
		/// kept unchanged.
		/// </summary>
		public SaveRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ZenreTix.Services85.ArchiveRestrictionInfo[] restrictions): base(soCredentials, timeZone)
		{
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			this.Restrictions = restrictions;
		}
	}
	
	/// <summary>
	/// Declares no body members, so its wrapper element has no children. Its only state is whatever
	/// the base class keeps from the time zone header.
	/// </summary>
	[MessageContract(WrapperName="SaveRestrictionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveRestrictionsResponse: SoWcfResponse 
	{
		public SaveRestrictionsResponse()
		{
		}
		
		/// <summary>
		/// Passes the time zone header to the base class and adds nothing else.
		/// </summary>
		public SaveRestrictionsResponse(SoTimeZoneHeader timeZone): base(timeZone)
		{
		}
	}
	#endregion
	
	// ==============================================================================================================================================================
	#region Operation: SaveRestrictionsWithContext
	
	[MessageContract(WrapperName="SaveRestrictionsWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveRestrictionsWithContextRequest: SoWcfAuthenticatedRequest 
	{
		/// <summary>
		/// Uses the same first four members in the same Order as SaveRestrictionsRequest. Context
		/// is appended at Order 4, so the shared elements keep their positions relative to the
		/// plain operation.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string StorageType;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string ProviderName;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public string StorageKey;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public ZenreTix.Services85.ArchiveRestrictionInfo[] Restrictions;
		
		/// <summary>
		/// Context is a free string stored as given; nothing here parses or checks it.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public string Context;
		
		public SaveRestrictionsWithContextRequest()
		{
		}
		
		public SaveRestrictionsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets the four shared fields exactly as SaveRestrictionsRequest's full constructor does,
		/// then sets Context last. The argument order follows the body Order values 0 to 4.
		/// </summary>
		public SaveRestrictionsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ZenreTix.Services85.ArchiveRestrictionInfo[] restrictions, string context): base(soCredentials, timeZone)
		{
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			this.Restrictions = restrictions;
			this.Context = context;
		}
	}
	
	/// <summary>
	/// Like SaveRestrictionsResponse, it declares no body member, so the caller gets only the base
	/// response state back.
	/// </summary>
	[MessageContract(WrapperName="SaveRestrictionsWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveRestrictionsWithContextResponse: SoWcfResponse 
	{
		public SaveRestrictionsWithContextResponse()
		{
		}
		
		public SaveRestrictionsWithContextResponse(SoTimeZoneHeader timeZone): base(timeZone)
		{
		}
	}
	#endregion
	
	// ==============================================================================================================================================================
	#region Operation: SaveRestrictionsAndGetCriteriaInformation
	
	[MessageContract(WrapperName="SaveRestrictionsAndGetCriteriaInformation", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveRestrictionsAndGetCriteriaInformationRequest: SoWcfAuthenticatedRequest 
	{
		/// <summary>
		/// StorageType, ProviderName, StorageKey and Restrictions keep the Order 0 to 3 layout of
		/// SaveRestrictionsRequest. StaticColumns is appended at Order 4, the slot that Context
		/// takes in the WithContext request.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string StorageType;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string ProviderName;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public string StorageKey;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public ZenreTix.Services85.ArchiveRestrictionInfo[] Restrictions;
		
		/// <summary>
		/// Column names are kept as a string array, with no duplicate, empty-name or null check
		/// here.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public string[] StaticColumns;
		
		public SaveRestrictionsAndGetCriteriaInformationRequest()
		{
		}
		
		public SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores each argument in its field in parameter sequence, which also matches the body
		/// Order.
		/// </summary>
		public SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ZenreTix.Services85.ArchiveRestrictionInfo[] restrictions, string[] staticColumns): base(soCredentials, timeZone)
		{
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			this.Restrictions = restrictions;
			this.StaticColumns = staticColumns;
		}
	}
	
	/// <summary>
	/// Unlike the two save-only responses, this one returns a result: a CriteriaInformation in its
	/// single Order 0 member.
	/// </summary>
	[MessageContract(WrapperName="SaveRestrictionsAndGetCriteriaInformationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveRestrictionsAndGetCriteriaInformationResponse: SoWcfResponse 
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.CriteriaInformation Response;
		
		public SaveRestrictionsAndGetCriteriaInformationResponse()
		{
		}
		
		public SaveRestrictionsAndGetCriteriaInformationResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.CriteriaInformation response): base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	
	// ==============================================================================================================================================================
	#region Operation: Find
	
	[MessageContract(WrapperName="Find", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class FindRequest: SoWcfAuthenticatedRequest 
	{
		/// <summary>
		/// Identifies the search by StorageType, ProviderName and StorageKey at Order 0 to 2 and
		/// adds paging at Order 3 and 4. The body carries no restriction array.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string StorageType;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string ProviderName;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public string StorageKey;
		
		/// <summary>
		/// PageSize and PageNumber are plain int values. Default construction leaves both at 0, and
		/// nothing here checks their range, so zero or negative values are kept as given.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public int PageSize;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public int PageNumber;
		
		public FindRequest()
		{
		}
		
		public FindRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the three key strings, then page size, then page number. The two int parameters
		/// sit side by side, so swapping them still compiles.
		/// </summary>
		public FindRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int pageSize, int pageNumber): base(soCredentials, timeZone)
		{
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
		}
	}
	
	/// <summary>
	/// Returns a FindResults in its single Order 0 member. The three FindFromRestrictions responses
	/// below use the same result type.
	/// </summary>
	[MessageContract(WrapperName="FindResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class FindResponse: SoWcfResponse 
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.FindResults Response;
		
		public FindResponse()
		{
		}
		
		public FindResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.FindResults response): base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	
	// ==============================================================================================================================================================
	#region Operation: FindFromRestrictions
	
	[MessageContract(WrapperName="FindFromRestrictions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class FindFromRestrictionsRequest: SoWcfAuthenticatedRequest 
	{
		/// <summary>
		/// Restrictions comes first at Order 0 and ProviderName second, unlike the save requests,
		/// where ProviderName follows StorageType. There is no StorageType or StorageKey, so the
		/// restrictions are sent inline in the message.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.ArchiveRestrictionInfo[] Restrictions;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string ProviderName;
		
		/// <summary>
		/// The paging fields follow at Order 2 and 3 and, as in FindRequest, are kept without range
		/// checks.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public int PageSize;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public int PageNumber;
		
		public FindFromRestrictionsRequest()
		{
		}
		
		public FindFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The parameter order (restrictions, providerName, pageSize, pageNumber) follows the body
		/// Order, so it differs from FindRequest's constructor, where the strings lead.
		/// </summary>
		public FindFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber): base(soCredentials, timeZone)
		{
			this.Restrictions = restrictions;
			this.ProviderName = providerName;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
		}
	}
	
	/// <summary>
	/// Same shape as FindResponse: one FindResults at Order 0.
	/// </summary>
	[MessageContract(WrapperName="FindFromRestrictionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class FindFromRestrictionsResponse: SoWcfResponse 
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.FindResults Response;
		
		public FindFromRestrictionsResponse()
		{
		}
		
		public FindFromRestrictionsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.FindResults response): base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	
	// ==============================================================================================================================================================
	#region Operation: FindFromRestrictionsColumns
	
	[MessageContract(WrapperName="FindFromRestrictionsColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class FindFromRestrictionsColumnsRequest: SoWcfAuthenticatedRequest 
	{
		/// <summary>
		/// Extends the FindFromRestrictionsRequest layout by inserting DesiredColumns at Order 2.
		/// This pushes PageSize and PageNumber to Order 3 and 4.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.ArchiveRestrictionInfo[] Restrictions;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string ProviderName;
		
		/// <summary>
		/// Names of the columns to return, stored as given. A null or empty array is not replaced
		/// with anything here.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public string[] DesiredColumns;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public int PageSize;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public int PageNumber;
		
		public FindFromRestrictionsColumnsRequest()
		{
		}
		
		public FindFromRestrictionsColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Arguments arrive in body Order. The two trailing ints are again easy to swap, since both
		/// are int.
		/// </summary>
		public FindFromRestrictionsColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber): base(soCredentials, timeZone)
		{
			this.Restrictions = restrictions;
			this.ProviderName = providerName;
			this.DesiredColumns = desiredColumns;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
		}
	}
	
	/// <summary>
	/// Carries one FindResults at Order 0, like the other find responses.
	/// </summary>
	[MessageContract(WrapperName="FindFromRestrictionsColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class FindFromRestrictionsColumnsResponse: SoWcfResponse 
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.FindResults Response;
		
		public FindFromRestrictionsColumnsResponse()
		{
		}
		
		public FindFromRestrictionsColumnsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.FindResults response): base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	
	// ==============================================================================================================================================================
	#region Operation: GetAvailableRestrictionColumns
	
	[MessageContract(WrapperName="GetAvailableRestrictionColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetAvailableRestrictionColumnsRequest: SoWcfAuthenticatedRequest 
	{
		/// <summary>
		/// Only two body members: StorageType at Order 0 and ProviderName at Order 1, with no
		/// StorageKey.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string StorageType;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string ProviderName;
		
		public GetAvailableRestrictionColumnsRequest()
		{
		}
		
		public GetAvailableRestrictionColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores both strings without checks; an empty or null value is kept.
		/// </summary>
		public GetAvailableRestrictionColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName): base(soCredentials, timeZone)
		{
			this.StorageType = storageType;
			this.ProviderName = providerName;
		}
	}
	
	/// <summary>
	/// Returns plain string column names, unlike GetDefaultDesiredColumnsResponse, which returns
	/// ArchiveColumnInfo items.
	/// </summary>
	[MessageContract(WrapperName="GetAvailableRestrictionColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetAvailableRestrictionColumnsResponse: SoWcfResponse 
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string[] Response;
		
		public GetAvailableRestrictionColumnsResponse()
		{
		}
		
		public GetAvailableRestrictionColumnsResponse(SoTimeZoneHeader timeZone, string[] response): base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	
	// ==============================================================================================================================================================
	#region Operation: GetSpecifiedCriteriaInformationWithDefaults
	
	[MessageContract(WrapperName="GetSpecifiedCriteriaInformationWithDefaults", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetSpecifiedCriteriaInformationWithDefaultsRequest: SoWcfAuthenticatedRequest 
	{
		/// <summary>
		/// Identifies the criteria lookup by StorageType, ProviderName and StorageKey at Order 0 to
		/// 2, followed by two name arrays.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string StorageType;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string ProviderName;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public string StorageKey;
		
		/// <summary>
		/// DesiredColumnNames at Order 3 comes before StaticColumns at Order 4. Both are string
		/// arrays, so passing them in the wrong order gives no compile error.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public string[] DesiredColumnNames;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public string[] StaticColumns;
		
		public GetSpecifiedCriteriaInformationWithDefaultsRequest()
		{
		}
		
		public GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The parameter sequence mirrors the body Order. The constructor does not merge, sort or
		/// de-duplicate the two arrays.
		/// </summary>
		public GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns): base(soCredentials, timeZone)
		{
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			this.DesiredColumnNames = desiredColumnNames;
			this.StaticColumns = staticColumns;
		}
	}
	
	/// <summary>
	/// Returns CriteriaInformation in its single Order 0 member.
	/// </summary>
	[MessageContract(WrapperName="GetSpecifiedCriteriaInformationWithDefaultsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetSpecifiedCriteriaInformationWithDefaultsResponse: SoWcfResponse 
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.CriteriaInformation Response;
		
		public GetSpecifiedCriteriaInformationWithDefaultsResponse()
		{
		}
		
		public GetSpecifiedCriteriaInformationWithDefaultsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.CriteriaInformation response): base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	
	// ==============================================================================================================================================================
	#region Operation: GetSpecifiedCriteriaInformationWithDefaultsWithContext
	
	[MessageContract(WrapperName="GetSpecifiedCriteriaInformationWithDefaultsWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest: SoWcfAuthenticatedRequest 
	{
		/// <summary>
		/// Same five members as GetSpecifiedCriteriaInformationWithDefaultsRequest, in the same
		/// Order. Context is appended at Order 5, so the shared elements keep their positions.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string StorageType;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string ProviderName;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public string StorageKey;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public string[] DesiredColumnNames;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public string[] StaticColumns;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
		public string Context;
		
		public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest()
		{
		}
		
		public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Assigns the five shared fields as the plain variant does and stores context last,
		/// unchanged.
		/// </summary>
		public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context): base(soCredentials, timeZone)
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
	/// Shape matches GetSpecifiedCriteriaInformationWithDefaultsResponse; only the wrapper name
	/// differs.
	/// </summary>
	[MessageContract(WrapperName="GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse: SoWcfResponse 
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.CriteriaInformation Response;
		
		public GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse()
		{
		}
		
		public GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.CriteriaInformation response): base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	
	// ==============================================================================================================================================================
	#region Operation: FindFromRestrictionsColumnsOrderBy
	
	[MessageContract(WrapperName="FindFromRestrictionsColumnsOrderBy", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class FindFromRestrictionsColumnsOrderByRequest: SoWcfAuthenticatedRequest 
	{
		/// <summary>
		/// Builds on FindFromRestrictionsColumnsRequest by inserting OrderBy at Order 3, which
		/// moves paging to Order 4 and 5. Restrictions, ProviderName and DesiredColumns keep Order
		/// 0 to 2.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.ArchiveRestrictionInfo[] Restrictions;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string ProviderName;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public string[] DesiredColumns;
		
		/// <summary>
		/// Sort entries as an ArchiveOrderByInfo array. The sequence of items is kept as given, and
		/// a null array is stored as null.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public ZenreTix.Services85.ArchiveOrderByInfo[] OrderBy;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public int PageSize;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
		public int PageNumber;
		
		public FindFromRestrictionsColumnsOrderByRequest()
		{
		}
		
		public FindFromRestrictionsColumnsOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores all six arguments as given. The three arrays are kept by reference, not copied.
		/// </summary>
		public FindFromRestrictionsColumnsOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ZenreTix.Services85.ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber): base(soCredentials, timeZone)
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
	/// One FindResults at Order 0, like every find response in this namespace.
	/// </summary>
	[MessageContract(WrapperName="FindFromRestrictionsColumnsOrderByResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class FindFromRestrictionsColumnsOrderByResponse: SoWcfResponse 
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.FindResults Response;
		
		public FindFromRestrictionsColumnsOrderByResponse()
		{
		}
		
		public FindFromRestrictionsColumnsOrderByResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.FindResults response): base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	
	// ==============================================================================================================================================================
	#region Operation: GetDefaultDesiredColumns
	
	[MessageContract(WrapperName="GetDefaultDesiredColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetDefaultDesiredColumnsRequest: SoWcfAuthenticatedRequest 
	{
		/// <summary>
		/// The same three key strings, at Order 0 to 2, that GetDefaultOrderByRequest uses.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string StorageType;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string ProviderName;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public string StorageKey;
		
		public GetDefaultDesiredColumnsRequest()
		{
		}
		
		public GetDefaultDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the three keys without checks.
		/// </summary>
		public GetDefaultDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey): base(soCredentials, timeZone)
		{
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
		}
	}
	
	/// <summary>
	/// Returns column descriptions as ArchiveColumnInfo items rather than bare names.
	/// </summary>
	[MessageContract(WrapperName="GetDefaultDesiredColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetDefaultDesiredColumnsResponse: SoWcfResponse 
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.ArchiveColumnInfo[] Response;
		
		public GetDefaultDesiredColumnsResponse()
		{
		}
		
		public GetDefaultDesiredColumnsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.ArchiveColumnInfo[] response): base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	
	// ==============================================================================================================================================================
	#region Operation: GetDefaultOrderBy
	
	[MessageContract(WrapperName="GetDefaultOrderBy", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetDefaultOrderByRequest: SoWcfAuthenticatedRequest 
	{
		/// <summary>
		/// The body layout matches GetDefaultDesiredColumnsRequest exactly; only the wrapper name,
		/// and so the operation, differs.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string StorageType;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string ProviderName;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public string StorageKey;
		
		public GetDefaultOrderByRequest()
		{
		}
		
		public GetDefaultOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the three keys unchanged.
		/// </summary>
		public GetDefaultOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey): base(soCredentials, timeZone)
		{
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
		}
	}
	
	/// <summary>
	/// Returns ArchiveOrderByInfo items, the same type that
	/// FindFromRestrictionsColumnsOrderByRequest takes as OrderBy, so this result fits that
	/// request's field directly.
	/// </summary>
	[MessageContract(WrapperName="GetDefaultOrderByResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetDefaultOrderByResponse: SoWcfResponse 
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.ArchiveOrderByInfo[] Response;
		
		public GetDefaultOrderByResponse()
		{
		}
		
		public GetDefaultOrderByResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.ArchiveOrderByInfo[] response): base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	
	// ==============================================================================================================================================================
	#region Operation: PopulateRestrictions
	
	[MessageContract(WrapperName="PopulateRestrictions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class PopulateRestrictionsRequest: SoWcfAuthenticatedRequest 
	{
		/// <summary>
		/// ProviderName leads at Order 0 and Restrictions follows at Order 1, the reverse of the
		/// FindFromRestrictions requests. There is no storage key, so the restrictions arrive
		/// inline.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string ProviderName;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public ZenreTix.Services85.ArchiveRestrictionInfo[] Restrictions;
		
		public PopulateRestrictionsRequest()
		{
		}
		
		public PopulateRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Argument order matches the body Order: provider first, then the restriction array, whose
		/// reference is kept as given.
		/// </summary>
		public PopulateRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, ZenreTix.Services85.ArchiveRestrictionInfo[] restrictions): base(soCredentials, timeZone)
		{
			this.ProviderName = providerName;
			this.Restrictions = restrictions;
		}
	}
	
	/// <summary>
	/// Returns an array of the same ArchiveRestrictionInfo type the request sends, so the result
	/// fits any Restrictions member in this namespace.
	/// </summary>
	[MessageContract(WrapperName="PopulateRestrictionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class PopulateRestrictionsResponse: SoWcfResponse 
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.ArchiveRestrictionInfo[] Response;
		
		public PopulateRestrictionsResponse()
		{
		}
		
		/// <summary>
		/// Stores the returned array reference without copying or checking it.
		/// </summary>
		public PopulateRestrictionsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.ArchiveRestrictionInfo[] response): base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	
}
