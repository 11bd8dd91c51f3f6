/*
 * Defines the wrapped request for saving restrictions with an extra context string after the
 * storage type, provider name, storage key and restrictions. The body members are written in Order
 * sequence, and credentials and time zone go to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "SaveRestrictionsWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class SaveRestrictionsWithContextRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string StorageType;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string ProviderName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string StorageKey;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public ArchiveRestrictionInfo[] Restrictions;

		/// <summary>
		/// Context sits at Order 4, after the restrictions, so the members before it match the
		/// plain save request.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
		public string Context;

		public SaveRestrictionsWithContextRequest()
		{
		}

		public SaveRestrictionsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Copies every argument as given.
		/// </summary>
		public SaveRestrictionsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string context)
			: base(soCredentials, timeZone)
		{
			StorageType = storageType;
			ProviderName = providerName;
			StorageKey = storageKey;
			Restrictions = restrictions;
			Context = context;
		}
	}
}
