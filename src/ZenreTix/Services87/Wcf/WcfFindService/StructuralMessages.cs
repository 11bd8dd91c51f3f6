/*
 * Defines the WCF message contracts for the find service's criteria and restriction operations.
 * Each request derives from SoWcfAuthenticatedRequest, and most have a matching reply derived from
 * SoWcfResponse. Every class is a wrapped message: an element named by WrapperName in the shared
 * Services87 namespace holds its public fields as body elements, in the sequence given by Order. A
 * request is built either empty, with only the credentials and time zone headers, or with every
 * body field set. A response carries the time zone header and, where the operation returns data,
 * one Response field.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfFindService {
	#region Request & Response message contracts
	#region GetCriteriaInformation
	/// <summary>
	/// IsWrapped = true places the four body fields inside one GetCriteriaInformation element, so
	/// renaming WrapperName or the namespace changes the element a peer must match.
	/// </summary>
	[MessageContract(WrapperName = "GetCriteriaInformation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetCriteriaInformationRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Order fixes each body element's position: 0 StorageType, 1 ProviderName, 2 StorageKey, 3
		/// StaticColumns. Reordering changes the serialized sequence that clients built on this
		/// contract expect.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string StorageKey;
		/// <summary>
		/// StaticColumns is an array, so the full constructor stores the caller's reference rather
		/// than a copy, and later edits to that array show in the message.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public string[] StaticColumns;

		/// <summary>
		/// Leaves every body field null and passes nothing to the base, so the message can be
		/// created empty and filled field by field.
		/// </summary>
		public GetCriteriaInformationRequest() {
		}

		/// <summary>
		/// Hands only the credentials and time zone headers to the base; all four body fields stay
		/// null until assigned.
		/// </summary>
		public GetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// After the base takes the headers, each argument goes into the body field of the same
		/// name; null arguments are kept as null.
		/// </summary>
		public GetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] staticColumns) : base(soCredentials, timeZone) {
			StorageType = storageType;
			ProviderName = providerName;
			StorageKey = storageKey;
			StaticColumns = staticColumns;
		}
	}

	/// <summary>
	/// The reply wraps one CriteriaInformation, and its constructor passes only the time zone
	/// header to SoWcfResponse.
	/// </summary>
	[MessageContract(WrapperName = "GetCriteriaInformationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetCriteriaInformationResponse : SoWcfResponse {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public CriteriaInformation Response;

		public GetCriteriaInformationResponse() {
		}

		public GetCriteriaInformationResponse(SoTimeZoneHeader timeZone, CriteriaInformation response) : base(timeZone) {
			Response = response;
		}
	}
	#endregion
		#region GetCriteriaInformationWithContext
	/// <summary>
	/// Same body as GetCriteriaInformationRequest at Orders 0 to 3, with Context appended at Order
	/// 4, so the shared fields keep their positions.
	/// </summary>
	[MessageContract(WrapperName = "GetCriteriaInformationWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetCriteriaInformationWithContextRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string StorageKey;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public string[] StaticColumns;
		/// <summary>
		/// Context is the last body element; the two-header constructor leaves it null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public string Context;

		public GetCriteriaInformationWithContextRequest() {
		}

		public GetCriteriaInformationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		public GetCriteriaInformationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] staticColumns, string context) : base(soCredentials, timeZone) {
			StorageType = storageType;
			ProviderName = providerName;
			StorageKey = storageKey;
			StaticColumns = staticColumns;
			Context = context;
		}
	}

	/// <summary>
	/// Returns the same CriteriaInformation type as the plain variant, under its own wrapper name.
	/// </summary>
	[MessageContract(WrapperName = "GetCriteriaInformationWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetCriteriaInformationWithContextResponse : SoWcfResponse {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public CriteriaInformation Response;

		public GetCriteriaInformationWithContextResponse() {
		}

		public GetCriteriaInformationWithContextResponse(SoTimeZoneHeader timeZone, CriteriaInformation response) : base(timeZone) {
			Response = response;
		}
	}
	#endregion
		#region SaveRestrictions
	/// <summary>
	/// Sends an array of ArchiveRestrictionInfo at Order 3, after the three storage strings.
	/// </summary>
	[MessageContract(WrapperName = "SaveRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveRestrictionsRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string StorageKey;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public ArchiveRestrictionInfo[] Restrictions;

		public SaveRestrictionsRequest() {
		}

		public SaveRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// The restrictions array is stored by reference, and a null or empty array passes through
		/// unchanged.
		/// </summary>
		public SaveRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions) : base(soCredentials, timeZone) {
			StorageType = storageType;
			ProviderName = providerName;
			StorageKey = storageKey;
			Restrictions = restrictions;
		}
	}

	/// <summary>
	/// Declares no body member of its own; its constructor only hands the time zone header to
	/// SoWcfResponse.
	/// </summary>
	[MessageContract(WrapperName = "SaveRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveRestrictionsResponse : SoWcfResponse {
		public SaveRestrictionsResponse() {
		}

		public SaveRestrictionsResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
		}
	}
	#endregion
		#region SaveRestrictionsWithContext
	/// <summary>
	/// Mirrors SaveRestrictionsRequest with Context appended at Order 4.
	/// </summary>
	[MessageContract(WrapperName = "SaveRestrictionsWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveRestrictionsWithContextRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string StorageKey;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public ArchiveRestrictionInfo[] Restrictions;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public string Context;

		public SaveRestrictionsWithContextRequest() {
		}

		public SaveRestrictionsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		public SaveRestrictionsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string context) : base(soCredentials, timeZone) {
			StorageType = storageType;
			ProviderName = providerName;
			StorageKey = storageKey;
			Restrictions = restrictions;
			Context = context;
		}
	}

	/// <summary>
	/// Empty like SaveRestrictionsResponse apart from its wrapper name.
	/// </summary>
	[MessageContract(WrapperName = "SaveRestrictionsWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveRestrictionsWithContextResponse : SoWcfResponse {
		public SaveRestrictionsWithContextResponse() {
		}

		public SaveRestrictionsWithContextResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
		}
	}
	#endregion
		#region SaveRestrictionGroup
	/// <summary>
	/// Unlike the two array-based save requests, this one sends a single ArchiveRestrictionGroup at
	/// Order 3, with Context at Order 4.
	/// </summary>
	[MessageContract(WrapperName = "SaveRestrictionGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveRestrictionGroupRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string StorageType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string ProviderName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string StorageKey;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public ArchiveRestrictionGroup RestrictionGroup;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public string Context;

		public SaveRestrictionGroupRequest() {
		}

		public SaveRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Passes credentials and time zone to the base, then fills all five body fields from the
		/// arguments.
		/// </summary>
		public SaveRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionGroup restrictionGroup, string context) : base(soCredentials, timeZone) {
			StorageType = storageType;
			ProviderName = providerName;
			StorageKey = storageKey;
			RestrictionGroup = restrictionGroup;
			Context = context;
		}
	}
	#endregion
	#endregion
}
