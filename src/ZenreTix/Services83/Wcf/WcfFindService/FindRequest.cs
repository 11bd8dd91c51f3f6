/*
 * Defines the wrapped request for a find identified by storage type, provider name and storage
 * key, with page size and page number. Its five body members are serialized in Order sequence
 * inside the wrapper element, and credentials and time zone go to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "Find", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class FindRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string StorageType;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string ProviderName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string StorageKey;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public int PageSize;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
		public int PageNumber;

		public FindRequest()
		{
		}

		public FindRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Copies each argument as given, so an empty storage key or a zero page size is not
		/// rejected here.
		/// </summary>
		public FindRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int pageSize, int pageNumber)
			: base(soCredentials, timeZone)
		{
			StorageType = storageType;
			ProviderName = providerName;
			StorageKey = storageKey;
			PageSize = pageSize;
			PageNumber = pageNumber;
		}
	}
}
