/*
 * Defines the wrapped request for GetCriteriaInformationWithContext. It carries the same four
 * fields, with the same Order values, as the request without context, and adds a Context string as
 * the fifth and last body element. Credentials and time zone pass through the authenticated base
 * type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "GetCriteriaInformationWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetCriteriaInformationWithContextRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string StorageType;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string ProviderName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public string StorageKey;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public string[] StaticColumns;

		/// <summary>
		/// Order 4 places Context after StaticColumns, so the elements at Order 0 to 3 match the
		/// request without context.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
		public string Context;

		/// <summary>
		/// Every body field, Context included, is null until set.
		/// </summary>
		public GetCriteriaInformationWithContextRequest() {}

		public GetCriteriaInformationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// The arguments follow the wire order, so they map one-to-one onto the fields at Order 0
		/// through 4.
		/// </summary>
		public GetCriteriaInformationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] staticColumns, string context)
			: base(soCredentials, timeZone)
		{
			StorageType = storageType;
			ProviderName = providerName;
			StorageKey = storageKey;
			StaticColumns = staticColumns;
			Context = context;
		}
	}
}
