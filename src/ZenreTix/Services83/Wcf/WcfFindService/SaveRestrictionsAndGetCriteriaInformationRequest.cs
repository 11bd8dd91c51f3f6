/*
 * Defines the wrapped request that carries a set of restrictions to be saved under a storage type,
 * provider name and storage key, together with static columns for the criteria information that
 * comes back. Its five body members are written in Order sequence: the storage identifiers first,
 * then the restrictions, then the columns. Credentials and time zone go to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "SaveRestrictionsAndGetCriteriaInformation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class SaveRestrictionsAndGetCriteriaInformationRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string StorageType;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string ProviderName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string StorageKey;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public ArchiveRestrictionInfo[] Restrictions;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
		public string[] StaticColumns;

		public SaveRestrictionsAndGetCriteriaInformationRequest()
		{
		}

		public SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Copies every argument as given, keeping the caller's array references for restrictions
		/// and static columns.
		/// </summary>
		public SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string[] staticColumns)
			: base(soCredentials, timeZone)
		{
			StorageType = storageType;
			ProviderName = providerName;
			StorageKey = storageKey;
			Restrictions = restrictions;
			StaticColumns = staticColumns;
		}
	}
}
