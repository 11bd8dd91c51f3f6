/*
 * Defines the request and response message contracts that WCF exchanges for a set of find, column
 * and ordering operations. Every request type derives from SoWcfAuthenticatedRequest and hands the
 * credentials and time-zone headers to its base constructor. Every response type derives from
 * SoWcfResponse, passes only a time zone to its base, and carries exactly one body member named
 * Response. Each request pairs with the response whose wrapper name is the request's wrapper name
 * with "Response" appended. The types hold no logic: the full constructors only forward headers
 * and store arguments, so a caller either uses one of them or sets the public fields after a
 * shorter constructor.
 */
using System.ServiceModel;
using ZenreTix.Services88.Wcf;

namespace ZenreTix.Services88.Wcf.WcfFindService
{
	/// <summary>
	/// With IsWrapped set to true, WCF writes the body members as child elements of one element
	/// named by WrapperName in WrapperNamespace. Renaming the wrapper or moving it to another
	/// namespace changes the XML on the wire, so the sending side and the receiving side must carry
	/// the same values.
	/// </summary>
	[MessageContract(WrapperName = "FindFromRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindFromRestrictionsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order fixes where each member appears inside the wrapper, lowest first. Here
		/// Restrictions comes first, then ProviderName, then PageSize and PageNumber. Renumbering
		/// the members reorders the serialized elements, and a peer built against the old order
		/// would no longer line up with them.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ArchiveRestrictionInfo[] Restrictions;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public int PageSize;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int PageNumber;

		/// <summary>
		/// Leaves every body member at its default: Restrictions and ProviderName are null, and
		/// PageSize and PageNumber are 0. Anything the base class sets up is decided by its own
		/// parameterless constructor.
		/// </summary>
		public FindFromRestrictionsRequest() : base() { }
		/// <summary>
		/// Sets only the headers through the base constructor. The body fields stay at their
		/// defaults (null and 0) until the caller assigns them directly.
		/// </summary>
		public FindFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// The parameter order matches the Order values of the body members. A call such as (creds,
		/// tz, restrictions, "p", 50, 2) stores PageSize 50 and PageNumber 2 without changing or
		/// checking either value.
		/// </summary>
		public FindFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber)
			: base(soCredentials, timeZone) 
		{
			// Stores the caller's array reference rather than a copy. Any change the caller makes
			// to that array before the message is serialized will appear in what is sent.
			this.Restrictions = restrictions;
			this.ProviderName = providerName;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
		}
	}

	/// <summary>
	/// Uses the same namespace as the request. Its wrapper name is the request wrapper
	/// "FindFromRestrictions" with "Response" appended, which is how the two messages are paired.
	/// </summary>
	[MessageContract(WrapperName = "FindFromRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindFromRestrictionsResponse : SoWcfResponse
	{
		/// <summary>
		/// This is the only body member of the response. The time zone travels through the
		/// SoWcfResponse base instead of the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public FindResults Response;

		/// <summary>
		/// Leaves Response null until the caller assigns it, or until WCF fills it while reading a
		/// message.
		/// </summary>
		public FindFromRestrictionsResponse() : base() { }
		public FindFromRestrictionsResponse(SoTimeZoneHeader timeZone, FindResults response)
			: base(timeZone) 
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// This is the same request shape as FindFromRestrictionsRequest, with DesiredColumns inserted
	/// at Order 2. Because of that insertion, the paging members shift to Order 3 and 4.
	/// </summary>
	[MessageContract(WrapperName = "FindFromRestrictionsColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindFromRestrictionsColumnsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ArchiveRestrictionInfo[] Restrictions;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string[] DesiredColumns;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int PageSize;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int PageNumber;

		/// <summary>
		/// The defaults are null for Restrictions, ProviderName and DesiredColumns, and 0 for both
		/// paging fields.
		/// </summary>
		public FindFromRestrictionsColumnsRequest() : base() { }
		public FindFromRestrictionsColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// The arguments follow the body Order: restrictions, providerName, desiredColumns,
		/// pageSize, pageNumber. Each array is stored by reference.
		/// </summary>
		public FindFromRestrictionsColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber)
			: base(soCredentials, timeZone) 
		{
			this.Restrictions = restrictions;
			this.ProviderName = providerName;
			this.DesiredColumns = desiredColumns;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
		}
	}

	/// <summary>
	/// Pairs with FindFromRestrictionsColumnsRequest through the "Response" suffix on the wrapper
	/// name. The body is a single FindResults member at Order 0.
	/// </summary>
	[MessageContract(WrapperName = "FindFromRestrictionsColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindFromRestrictionsColumnsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public FindResults Response;

		public FindFromRestrictionsColumnsResponse() : base() { }
		public FindFromRestrictionsColumnsResponse(SoTimeZoneHeader timeZone, FindResults response)
			: base(timeZone) 
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// This request has no restrictions and no paging. It carries only two strings, StorageType and
	/// ProviderName, at Order 0 and 1.
	/// </summary>
	[MessageContract(WrapperName = "GetAvailableRestrictionColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAvailableRestrictionColumnsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;

		public GetAvailableRestrictionColumnsRequest() : base() { }
		public GetAvailableRestrictionColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores both strings exactly as given. A null or empty value passes through unchanged and
		/// is serialized as it stands.
		/// </summary>
		public GetAvailableRestrictionColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string storageType, string providerName)
			: base(soCredentials, timeZone) 
		{
			this.StorageType = storageType;
			this.ProviderName = providerName;
		}
	}

	/// <summary>
	/// This response carries a bare string array instead of a structured type, so the XML body is a
	/// sequence of strings inside the Response element.
	/// </summary>
	[MessageContract(WrapperName = "GetAvailableRestrictionColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAvailableRestrictionColumnsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string[] Response;

		public GetAvailableRestrictionColumnsResponse() : base() { }
		public GetAvailableRestrictionColumnsResponse(SoTimeZoneHeader timeZone, string[] response)
			: base(timeZone) 
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Among the request types shown, this one has the most string-array members. StorageType,
	/// ProviderName and StorageKey at Order 0–2 are followed by DesiredColumnNames and
	/// StaticColumns at Order 3 and 4.
	/// </summary>
	[MessageContract(WrapperName = "GetSpecifiedCriteriaInformationWithDefaults", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetSpecifiedCriteriaInformationWithDefaultsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string StorageKey;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public string[] DesiredColumnNames;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public string[] StaticColumns;

		public GetSpecifiedCriteriaInformationWithDefaultsRequest() : base() { }
		public GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// The five body arguments are assigned in the same order as their Order values. Both
		/// arrays are kept as references, not copies.
		/// </summary>
		public GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns)
			: base(soCredentials, timeZone) 
		{
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			this.DesiredColumnNames = desiredColumnNames;
			this.StaticColumns = staticColumns;
		}
	}

	/// <summary>
	/// Returns a CriteriaInformation instead of FindResults. The same result type is used by the
	/// WithContext variant below.
	/// </summary>
	[MessageContract(WrapperName = "GetSpecifiedCriteriaInformationWithDefaultsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetSpecifiedCriteriaInformationWithDefaultsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public CriteriaInformation Response;

		public GetSpecifiedCriteriaInformationWithDefaultsResponse() : base() { }
		public GetSpecifiedCriteriaInformationWithDefaultsResponse(SoTimeZoneHeader timeZone, CriteriaInformation response)
			: base(timeZone) 
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Extends the GetSpecifiedCriteriaInformationWithDefaults request by appending Context at
	/// Order 5. Because Context comes last, Orders 0–4 stay identical to the shorter request.
	/// </summary>
	[MessageContract(WrapperName = "GetSpecifiedCriteriaInformationWithDefaultsWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string StorageKey;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public string[] DesiredColumnNames;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public string[] StaticColumns;
		/// <summary>
		/// Context is a free string appended after StaticColumns. If it is null, only the Context
		/// element differs from a message built by the shorter variant's field layout.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
		public string Context;

		public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest() : base() { }
		public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// This matches the shorter variant's constructor, with one extra trailing context argument
		/// stored last.
		/// </summary>
		public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context)
			: base(soCredentials, timeZone) 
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
	/// This response has the same body shape as
	/// GetSpecifiedCriteriaInformationWithDefaultsResponse. Only the wrapper name differs, so each
	/// one answers its own request.
	/// </summary>
	[MessageContract(WrapperName = "GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public CriteriaInformation Response;

		public GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse() : base() { }
		public GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse(SoTimeZoneHeader timeZone, CriteriaInformation response)
			: base(timeZone) 
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Adds OrderBy at Order 3, between DesiredColumns and the paging members. As a result,
	/// PageSize is at 4 and PageNumber at 5, not at the positions used by
	/// FindFromRestrictionsColumnsRequest.
	/// </summary>
	[MessageContract(WrapperName = "FindFromRestrictionsColumnsOrderBy", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindFromRestrictionsColumnsOrderByRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ArchiveRestrictionInfo[] Restrictions;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string[] DesiredColumns;
		/// <summary>
		/// This is an array of ArchiveOrderByInfo. The same element type is returned by
		/// GetDefaultOrderBy and GetDefaultOrderByFromDesiredColumns, so their results can be
		/// placed here directly.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public ArchiveOrderByInfo[] OrderBy;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int PageSize;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
		public int PageNumber;

		public FindFromRestrictionsColumnsOrderByRequest() : base() { }
		public FindFromRestrictionsColumnsOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// The constructor is split across three lines, but the arguments still follow Order 0
		/// through 5 one for one. Each reference argument is stored without copying.
		/// </summary>
		public FindFromRestrictionsColumnsOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, 
			ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber)
			: base(soCredentials, timeZone) 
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
	/// Pairs with FindFromRestrictionsColumnsOrderByRequest and returns the same FindResults type
	/// as the other find operations.
	/// </summary>
	[MessageContract(WrapperName = "FindFromRestrictionsColumnsOrderByResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindFromRestrictionsColumnsOrderByResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public FindResults Response;

		public FindFromRestrictionsColumnsOrderByResponse() : base() { }
		public FindFromRestrictionsColumnsOrderByResponse(SoTimeZoneHeader timeZone, FindResults response)
			: base(timeZone) 
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Identifies its target through StorageType, ProviderName and StorageKey at Order 0–2. It
	/// sends no columns or restrictions.
	/// </summary>
	[MessageContract(WrapperName = "GetDefaultDesiredColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDefaultDesiredColumnsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string StorageKey;

		public GetDefaultDesiredColumnsRequest() : base() { }
		public GetDefaultDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the three identifying strings unchanged, in Order sequence.
		/// </summary>
		public GetDefaultDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string storageType, string providerName, string storageKey)
			: base(soCredentials, timeZone) 
		{
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
		}
	}

	/// <summary>
	/// Returns ArchiveColumnInfo objects instead of the plain column-name strings that the find
	/// requests accept in DesiredColumns.
	/// </summary>
	[MessageContract(WrapperName = "GetDefaultDesiredColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDefaultDesiredColumnsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ArchiveColumnInfo[] Response;

		public GetDefaultDesiredColumnsResponse() : base() { }
		public GetDefaultDesiredColumnsResponse(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response)
			: base(timeZone) 
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// The request body matches GetDefaultDesiredColumnsRequest member for member. Only the wrapper
	/// name, and so the operation, differs.
	/// </summary>
	[MessageContract(WrapperName = "GetDefaultOrderBy", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDefaultOrderByRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string StorageKey;

		public GetDefaultOrderByRequest() : base() { }
		public GetDefaultOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores storageType, providerName and storageKey in their Order sequence.
		/// </summary>
		public GetDefaultOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string storageType, string providerName, string storageKey)
			: base(soCredentials, timeZone) 
		{
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
		}
	}

	/// <summary>
	/// The body is an ArchiveOrderByInfo array. That is the element type the OrderBy members of the
	/// find requests expect.
	/// </summary>
	[MessageContract(WrapperName = "GetDefaultOrderByResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDefaultOrderByResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ArchiveOrderByInfo[] Response;

		public GetDefaultOrderByResponse() : base() { }
		public GetDefaultOrderByResponse(SoTimeZoneHeader timeZone, ArchiveOrderByInfo[] response)
			: base(timeZone) 
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Here ProviderName comes first at Order 0 and Restrictions second at Order 1, which is the
	/// reverse of the find requests. Copying fields between these types therefore must not rely on
	/// matching Order numbers.
	/// </summary>
	[MessageContract(WrapperName = "PopulateRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class PopulateRestrictionsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public ArchiveRestrictionInfo[] Restrictions;

		public PopulateRestrictionsRequest() : base() { }
		public PopulateRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// The constructor arguments also follow this reversed order, provider name then
		/// restrictions. Swapping them would not compile, because the types differ.
		/// </summary>
		public PopulateRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string providerName, ArchiveRestrictionInfo[] restrictions)
			: base(soCredentials, timeZone) 
		{
			this.ProviderName = providerName;
			this.Restrictions = restrictions;
		}
	}

	/// <summary>
	/// Returns an ArchiveRestrictionInfo array, the same element type the request sends. The caller
	/// receives the restrictions back in that form.
	/// </summary>
	[MessageContract(WrapperName = "PopulateRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class PopulateRestrictionsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ArchiveRestrictionInfo[] Response;

		public PopulateRestrictionsResponse() : base() { }
		public PopulateRestrictionsResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response)
			: base(timeZone) 
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// The body layout matches PopulateRestrictionsRequest, with ProviderName at Order 0 and
	/// Restrictions at Order 1. It is distinguished only by its wrapper name.
	/// </summary>
	[MessageContract(WrapperName = "GetDefaultDesiredColumnsFromRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDefaultDesiredColumnsFromRestrictionsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public ArchiveRestrictionInfo[] Restrictions;

		public GetDefaultDesiredColumnsFromRestrictionsRequest() : base() { }
		public GetDefaultDesiredColumnsFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores providerName, then the restrictions array by reference.
		/// </summary>
		public GetDefaultDesiredColumnsFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string providerName, ArchiveRestrictionInfo[] restrictions)
			: base(soCredentials, timeZone) 
		{
			this.ProviderName = providerName;
			this.Restrictions = restrictions;
		}
	}

	/// <summary>
	/// Shares its body type, an ArchiveColumnInfo array, with GetDefaultDesiredColumnsResponse.
	/// </summary>
	[MessageContract(WrapperName = "GetDefaultDesiredColumnsFromRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDefaultDesiredColumnsFromRestrictionsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ArchiveColumnInfo[] Response;

		public GetDefaultDesiredColumnsFromRestrictionsResponse() : base() { }
		public GetDefaultDesiredColumnsFromRestrictionsResponse(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response)
			: base(timeZone) 
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Sends the provider name and a string array of column names. Its response returns
	/// ArchiveOrderByInfo entries.
	/// </summary>
	[MessageContract(WrapperName = "GetDefaultOrderByFromDesiredColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDefaultOrderByFromDesiredColumnsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string[] DesiredColumns;

		public GetDefaultOrderByFromDesiredColumnsRequest() : base() { }
		public GetDefaultOrderByFromDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Both values are stored as given. The desiredColumns array is held by reference.
		/// </summary>
		public GetDefaultOrderByFromDesiredColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string providerName, string[] desiredColumns)
			: base(soCredentials, timeZone) 
		{
			this.ProviderName = providerName;
			this.DesiredColumns = desiredColumns;
		}
	}

	/// <summary>
	/// The body type is the same as GetDefaultOrderByResponse, an ArchiveOrderByInfo array at Order
	/// 0.
	/// </summary>
	[MessageContract(WrapperName = "GetDefaultOrderByFromDesiredColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDefaultOrderByFromDesiredColumnsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ArchiveOrderByInfo[] Response;

		public GetDefaultOrderByFromDesiredColumnsResponse() : base() { }
		public GetDefaultOrderByFromDesiredColumnsResponse(SoTimeZoneHeader timeZone, ArchiveOrderByInfo[] response)
			: base(timeZone) 
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Places PageSize and PageNumber at Order 3 and 4, before OrderBy at Order 5. Other requests
	/// that carry both ordering and paging put the paging last.
	/// </summary>
	[MessageContract(WrapperName = "FindOrderBy", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindOrderByRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string StorageKey;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int PageSize;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int PageNumber;
		/// <summary>
		/// OrderBy is serialized after both paging integers. The full constructor also takes
		/// orderBy as its final argument so that it mirrors this order.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
		public ArchiveOrderByInfo[] OrderBy;

		public FindOrderByRequest() : base() { }
		public FindOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// The argument order matches the body Order: three strings, then pageSize and pageNumber,
		/// then orderBy. A call like (creds, tz, "t", "p", "k", 25, 1, order) sets PageSize 25 and
		/// PageNumber 1.
		/// </summary>
		public FindOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string storageType, string providerName, string storageKey, int pageSize, int pageNumber, 
			ArchiveOrderByInfo[] orderBy)
			: base(soCredentials, timeZone) 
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
	/// Pairs with FindOrderByRequest through the wrapper name and returns FindResults.
	/// </summary>
	[MessageContract(WrapperName = "FindOrderByResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindOrderByResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public FindResults Response;

		public FindOrderByResponse() : base() { }
		public FindOrderByResponse(SoTimeZoneHeader timeZone, FindResults response)
			: base(timeZone) 
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Combines every kind of input used in this file into eight body members. The StorageType,
	/// ProviderName and StorageKey strings come first, then ExtraRestrictions, OrderBy and
	/// DesiredColumns, then PageSize and PageNumber at Order 6 and 7.
	/// </summary>
	[MessageContract(WrapperName = "FindWithExtraRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindWithExtraRestrictionsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string StorageKey;
		/// <summary>
		/// This member is named ExtraRestrictions instead of Restrictions, so its XML element name
		/// differs from the restriction members of the other requests.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public ArchiveRestrictionInfo[] ExtraRestrictions;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public ArchiveOrderByInfo[] OrderBy;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
		public string[] DesiredColumns;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 6)]
		public int PageSize;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 7)]
		public int PageNumber;

		public FindWithExtraRestrictionsRequest() : base() { }
		public FindWithExtraRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Ten parameters, the two headers plus eight body values, are passed in the body Order.
		/// Each array is stored by reference, and the integers are stored without range checks.
		/// </summary>
		public FindWithExtraRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] extraRestrictions,
			ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber)
			: base(soCredentials, timeZone) 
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
	/// This is the last request/response pair in the namespace. Like the other find responses, its
	/// body is a single FindResults member.
	/// </summary>
	[MessageContract(WrapperName = "FindWithExtraRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindWithExtraRestrictionsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public FindResults Response;

		public FindWithExtraRestrictionsResponse() : base() { }
		public FindWithExtraRestrictionsResponse(SoTimeZoneHeader timeZone, FindResults response)
			: base(timeZone) 
		{
			// Assigns the given FindResults, which may be null. Nothing here checks the value
			// before it is serialized.
			this.Response = response;
		}
	}
}
