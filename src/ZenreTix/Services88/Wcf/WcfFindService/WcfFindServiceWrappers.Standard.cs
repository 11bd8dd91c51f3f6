/*
 * Message contract pairs for the find service. Each request carries its arguments as ordered body
 * members and passes credentials and time zone to the authenticated base. Each response passes the
 * time zone to its base and, for most operations, returns one value in its Response field. Callers
 * either use the full constructor, which assigns each argument to the matching field, or use the
 * two-argument constructor and set the public fields afterwards. The parameterless form leaves
 * strings and arrays null and the paging ints at zero. The wrapper names, the namespace and each
 * Order value together fix the layout of the XML body, so renaming a wrapper or renumbering a
 * member changes what the other side must send or read.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfFindService
{
	/// <summary>
	/// Takes DesiredColumns as a string array. FindFromRestrictionsColumns2Request,
	/// FindFromRestrictionsColumnsOrderBy2Request and FindWithExtraRestrictions2Request take a
	/// single string instead.
	/// </summary>
	[MessageContract(WrapperName = "FindWithColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindWithColumnsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order values 0 to 6 set the sequence of elements inside the wrapper. Field declaration
		/// order happens to match here, but it is the Order value that decides.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string StorageKey;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public string[] DesiredColumns;
		/// <summary>
		/// PageSize and PageNumber are plain ints, so they cannot be null and are always written;
		/// leaving them unset sends 0 for both.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int PageSize;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
		public int PageNumber;
		/// <summary>
		/// OrderBy here is an array of ArchiveOrderByInfo. The 2-suffixed requests that sort,
		/// FindFromRestrictionsColumnsOrderBy2Request, FindOrderBy2Request and
		/// FindWithExtraRestrictions2Request, take OrderBy as a string.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 6)]
		public ArchiveOrderByInfo[] OrderBy;

		public FindWithColumnsRequest()
		{
		}

		/// <summary>
		/// Sets only the base values; the body fields stay null or zero until the caller assigns
		/// them.
		/// </summary>
		public FindWithColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Parameter order follows the Order values of the fields. An argument placed in the wrong
		/// slot of the same type, such as two swapped strings, still compiles and is sent under the
		/// wrong element.
		/// </summary>
		public FindWithColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy) :
			base(soCredentials, timeZone)
		{
			StorageType = storageType;
			ProviderName = providerName;
			StorageKey = storageKey;
			// The array reference is stored, not copied, so later changes to the caller's array
			// show up in this request.
			DesiredColumns = desiredColumns;
			PageSize = pageSize;
			PageNumber = pageNumber;
			OrderBy = orderBy;
		}
	}

	/// <summary>
	/// The single body member carries the FindResults value. It has no IsNullable marking, unlike
	/// the e-mail service responses.
	/// </summary>
	[MessageContract(WrapperName = "FindWithColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindWithColumnsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public FindResults Response;

		public FindWithColumnsResponse()
		{
		}

		public FindWithColumnsResponse(SoTimeZoneHeader timeZone, FindResults response) :
			base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Identifies its target with the same three leading members, StorageType, ProviderName and
	/// StorageKey at Order 0 to 2. These also open FindWithColumns, SaveRestrictionsWithContext2,
	/// SaveRestrictionsAndGetCriteriaInformation2, FindOrderBy2 and FindWithExtraRestrictions2.
	/// </summary>
	[MessageContract(WrapperName = "SaveRestrictions2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveRestrictions2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string StorageKey;
		/// <summary>
		/// Restrictions travels as a single string whose format is not checked here, so any string
		/// given is sent unchanged.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public string Restrictions;

		public SaveRestrictions2Request()
		{
		}

		/// <summary>
		/// Only the base values are set; StorageType through Restrictions stay null until assigned.
		/// </summary>
		public SaveRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		public SaveRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions) :
			base(soCredentials, timeZone)
		{
			StorageType = storageType;
			ProviderName = providerName;
			StorageKey = storageKey;
			Restrictions = restrictions;
		}
	}

	/// <summary>
	/// No body members, so only the wrapper element and whatever the base adds make up this reply.
	/// </summary>
	[MessageContract(WrapperName = "SaveRestrictions2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveRestrictions2Response : SoWcfResponse
	{
		public SaveRestrictions2Response()
		{
		}

		public SaveRestrictions2Response(SoTimeZoneHeader timeZone) :
			base(timeZone)
		{
		}
	}

	/// <summary>
	/// Same first four members and Order values as SaveRestrictions2Request, with Context added
	/// last at Order 4.
	/// </summary>
	[MessageContract(WrapperName = "SaveRestrictionsWithContext2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveRestrictionsWithContext2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string StorageKey;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public string Restrictions;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public string Context;

		public SaveRestrictionsWithContext2Request()
		{
		}

		public SaveRestrictionsWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Context is the last parameter, matching its place at the end of the body.
		/// </summary>
		public SaveRestrictionsWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions, string context) :
			base(soCredentials, timeZone)
		{
			StorageType = storageType;
			ProviderName = providerName;
			StorageKey = storageKey;
			Restrictions = restrictions;
			Context = context;
		}
	}

	/// <summary>
	/// Like SaveRestrictions2Response, this carries no body member of its own.
	/// </summary>
	[MessageContract(WrapperName = "SaveRestrictionsWithContext2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveRestrictionsWithContext2Response : SoWcfResponse
	{
		public SaveRestrictionsWithContext2Response()
		{
		}

		public SaveRestrictionsWithContext2Response(SoTimeZoneHeader timeZone) :
			base(timeZone)
		{
		}
	}

	/// <summary>
	/// Same leading four members as the save requests, with StaticColumns as the fifth. Unlike the
	/// two save operations, its response returns a CriteriaInformation value.
	/// </summary>
	[MessageContract(WrapperName = "SaveRestrictionsAndGetCriteriaInformation2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveRestrictionsAndGetCriteriaInformation2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string StorageKey;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public string Restrictions;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public string StaticColumns;

		public SaveRestrictionsAndGetCriteriaInformation2Request()
		{
		}

		public SaveRestrictionsAndGetCriteriaInformation2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		public SaveRestrictionsAndGetCriteriaInformation2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions, string staticColumns) :
			base(soCredentials, timeZone)
		{
			StorageType = storageType;
			ProviderName = providerName;
			StorageKey = storageKey;
			Restrictions = restrictions;
			StaticColumns = staticColumns;
		}
	}

	[MessageContract(WrapperName = "SaveRestrictionsAndGetCriteriaInformation2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveRestrictionsAndGetCriteriaInformation2Response : SoWcfResponse
	{
		/// <summary>
		/// Order 0 makes CriteriaInformation the only element in this reply's wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public CriteriaInformation Response;

		public SaveRestrictionsAndGetCriteriaInformation2Response()
		{
		}

		public SaveRestrictionsAndGetCriteriaInformation2Response(SoTimeZoneHeader timeZone, CriteriaInformation response) :
			base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Has no StorageType or StorageKey. It starts with Restrictions at Order 0 and ProviderName at
	/// Order 1, the reverse of that pair in GetDefaultDesiredColumnsFromRestrictions2Request.
	/// </summary>
	[MessageContract(WrapperName = "FindFromRestrictions2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindFromRestrictions2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Restrictions;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public int PageSize;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int PageNumber;

		public FindFromRestrictions2Request()
		{
		}

		public FindFromRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Arguments follow the body order: restrictions, provider, then the two paging ints. For
		/// example, (creds, tz, r, p, 50, 2) sets PageSize to 50 and PageNumber to 2; swapping the
		/// two ints would still compile.
		/// </summary>
		public FindFromRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string restrictions, string providerName, int pageSize, int pageNumber) :
			base(soCredentials, timeZone)
		{
			Restrictions = restrictions;
			ProviderName = providerName;
			PageSize = pageSize;
			PageNumber = pageNumber;
		}
	}

	[MessageContract(WrapperName = "FindFromRestrictions2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindFromRestrictions2Response : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public FindResults Response;

		public FindFromRestrictions2Response()
		{
		}

		public FindFromRestrictions2Response(SoTimeZoneHeader timeZone, FindResults response) :
			base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Extends the FindFromRestrictions2Request layout by inserting DesiredColumns at Order 2,
	/// which moves PageSize and PageNumber to Order 3 and 4.
	/// </summary>
	[MessageContract(WrapperName = "FindFromRestrictionsColumns2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindFromRestrictionsColumns2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Restrictions;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		/// <summary>
		/// DesiredColumns here is one string, not the string array FindWithColumnsRequest uses, so
		/// the whole column list has to fit into that single value.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string DesiredColumns;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int PageSize;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int PageNumber;

		public FindFromRestrictionsColumns2Request()
		{
		}

		public FindFromRestrictionsColumns2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Three string parameters in a row (restrictions, providerName, desiredColumns) are easy
		/// to pass in the wrong order, and the compiler cannot catch it.
		/// </summary>
		public FindFromRestrictionsColumns2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber) :
			base(soCredentials, timeZone)
		{
			Restrictions = restrictions;
			ProviderName = providerName;
			DesiredColumns = desiredColumns;
			PageSize = pageSize;
			PageNumber = pageNumber;
		}
	}

	[MessageContract(WrapperName = "FindFromRestrictionsColumns2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindFromRestrictionsColumns2Response : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public FindResults Response;

		public FindFromRestrictionsColumns2Response()
		{
		}

		public FindFromRestrictionsColumns2Response(SoTimeZoneHeader timeZone, FindResults response) :
			base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Adds OrderBy as a string at Order 3, between DesiredColumns and the paging ints, so the
	/// paging members move to Order 4 and 5.
	/// </summary>
	[MessageContract(WrapperName = "FindFromRestrictionsColumnsOrderBy2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindFromRestrictionsColumnsOrderBy2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Restrictions;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string DesiredColumns;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public string OrderBy;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int PageSize;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
		public int PageNumber;

		public FindFromRestrictionsColumnsOrderBy2Request()
		{
		}

		public FindFromRestrictionsColumnsOrderBy2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Four strings come before the two ints. Each is assigned to its field without checking,
		/// so null or empty values are kept as given.
		/// </summary>
		public FindFromRestrictionsColumnsOrderBy2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber) :
			base(soCredentials, timeZone)
		{
			Restrictions = restrictions;
			ProviderName = providerName;
			DesiredColumns = desiredColumns;
			OrderBy = orderBy;
			PageSize = pageSize;
			PageNumber = pageNumber;
		}
	}

	[MessageContract(WrapperName = "FindFromRestrictionsColumnsOrderBy2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindFromRestrictionsColumnsOrderBy2Response : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public FindResults Response;

		public FindFromRestrictionsColumnsOrderBy2Response()
		{
		}

		public FindFromRestrictionsColumnsOrderBy2Response(SoTimeZoneHeader timeZone, FindResults response) :
			base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// ProviderName comes first here, at Order 0, and Restrictions second. The FindFromRestrictions
	/// requests use the opposite order, and this constructor follows this type's order.
	/// </summary>
	[MessageContract(WrapperName = "GetDefaultDesiredColumnsFromRestrictions2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDefaultDesiredColumnsFromRestrictions2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Restrictions;

		public GetDefaultDesiredColumnsFromRestrictions2Request()
		{
		}

		public GetDefaultDesiredColumnsFromRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		public GetDefaultDesiredColumnsFromRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string restrictions) :
			base(soCredentials, timeZone)
		{
			ProviderName = providerName;
			Restrictions = restrictions;
		}
	}

	[MessageContract(WrapperName = "GetDefaultDesiredColumnsFromRestrictions2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDefaultDesiredColumnsFromRestrictions2Response : SoWcfResponse
	{
		/// <summary>
		/// The reply is an array of ArchiveColumnInfo rather than FindResults, and the constructor
		/// stores the array it is given.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ArchiveColumnInfo[] Response;

		public GetDefaultDesiredColumnsFromRestrictions2Response()
		{
		}

		public GetDefaultDesiredColumnsFromRestrictions2Response(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response) :
			base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Same three leading members as FindWithColumnsRequest, but the paging ints come before
	/// OrderBy, which is a string at Order 5 rather than an array.
	/// </summary>
	[MessageContract(WrapperName = "FindOrderBy2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindOrderBy2Request : SoWcfAuthenticatedRequest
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
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
		public string OrderBy;

		public FindOrderBy2Request()
		{
		}

		public FindOrderBy2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The constructor's argument order mirrors the body order, so orderBy comes last, after
		/// the two ints.
		/// </summary>
		public FindOrderBy2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy) :
			base(soCredentials, timeZone)
		{
			StorageType = storageType;
			ProviderName = providerName;
			StorageKey = storageKey;
			PageSize = pageSize;
			PageNumber = pageNumber;
			OrderBy = orderBy;
		}
	}

	[MessageContract(WrapperName = "FindOrderBy2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindOrderBy2Response : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public FindResults Response;

		public FindOrderBy2Response()
		{
		}

		public FindOrderBy2Response(SoTimeZoneHeader timeZone, FindResults response) :
			base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Adds ExtraRestrictions after the three leading members, then OrderBy and DesiredColumns as
	/// strings, with the paging ints last at Order 6 and 7. OrderBy comes before DesiredColumns
	/// here, the reverse of FindFromRestrictionsColumnsOrderBy2Request.
	/// </summary>
	[MessageContract(WrapperName = "FindWithExtraRestrictions2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindWithExtraRestrictions2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string StorageKey;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public string ExtraRestrictions;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public string OrderBy;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
		public string DesiredColumns;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 6)]
		public int PageSize;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 7)]
		public int PageNumber;

		public FindWithExtraRestrictions2Request()
		{
		}

		public FindWithExtraRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Takes eight body arguments in Order sequence. Given (creds, tz, 't', 'p', 'k', 'x', 'o',
		/// 'c', 20, 1), ExtraRestrictions becomes 'x', OrderBy 'o', DesiredColumns 'c', PageSize 20
		/// and PageNumber 1.
		/// </summary>
		public FindWithExtraRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber) :
			base(soCredentials, timeZone)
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

	[MessageContract(WrapperName = "FindWithExtraRestrictions2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class FindWithExtraRestrictions2Response : SoWcfResponse
	{
		/// <summary>
		/// Returns FindResults, the same type used by FindWithColumns, FindFromRestrictions2, the
		/// two column variants and FindOrderBy2.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public FindResults Response;

		public FindWithExtraRestrictions2Response()
		{
		}

		public FindWithExtraRestrictions2Response(SoTimeZoneHeader timeZone, FindResults response) :
			base(timeZone)
		{
			Response = response;
		}
	}
}
