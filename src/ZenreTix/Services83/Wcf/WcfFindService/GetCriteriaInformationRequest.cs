/*
 * Defines the wrapped request for criteria information, identified by storage type, provider name
 * and storage key, plus a list of static columns. The four body members are written in Order
 * sequence, and credentials and time zone go to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "GetCriteriaInformation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetCriteriaInformationRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string StorageType;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string ProviderName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string StorageKey;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public string[] StaticColumns;

		public GetCriteriaInformationRequest()
		{
		}

		public GetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Stores the static column array reference as given, so later changes to the caller's
		/// array show in this message.
		/// </summary>
		public GetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] staticColumns)
			: base(soCredentials, timeZone)
		{
			StorageType = storageType;
			ProviderName = providerName;
			StorageKey = storageKey;
			StaticColumns = staticColumns;
		}
	}
}
