/*
 * Defines the wrapped WCF request for GetCriteriaInformation. Four body fields are written inside
 * a GetCriteriaInformation element of the Services85 namespace, in the sequence set by their Order
 * values. Credentials and time zone go to the authenticated base type. Callers can fill the fields
 * after the short constructor or pass all of them to the long one.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "GetCriteriaInformation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetCriteriaInformationRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 puts this element first inside the wrapper. Renumbering any Order value changes
		/// the element sequence that both ends of the call expect.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string StorageType;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string ProviderName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public string StorageKey;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public string[] StaticColumns;

		public GetCriteriaInformationRequest() { }

		/// <summary>
		/// Sets only the headers, so every body field stays null until it is assigned.
		/// </summary>
		public GetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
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
