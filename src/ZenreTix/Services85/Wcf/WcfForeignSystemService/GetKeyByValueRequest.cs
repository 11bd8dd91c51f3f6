/*
 * Defines the wrapped request for GetKeyByValue. It carries the same fields as
 * GetKeyByValueAndIdentifier except the device identifier, so KeyName moves up to Order 2. Five
 * string body elements are sent, with credentials and time zone given to the authenticated base
 * type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetKeyByValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetKeyByValueRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string ApplicationName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string DeviceName;

		/// <summary>
		/// Without a device identifier, the key name follows the device name directly at Order 2.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public string KeyName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public string KeyValue;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
		public string TableName;

		public GetKeyByValueRequest() {}

		public GetKeyByValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// The five string parameters follow the wire order; because they share one type, their
		/// order is not checked at compile time.
		/// </summary>
		public GetKeyByValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string keyName, string keyValue, string tableName)
			: base(soCredentials, timeZone)
		{
			ApplicationName = applicationName;
			DeviceName = deviceName;
			KeyName = keyName;
			KeyValue = keyValue;
			TableName = tableName;
		}
	}
}
