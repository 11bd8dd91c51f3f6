/*
 * Defines the wrapped request for GetKeyByValueAndIdentifier. It looks up a key by name and value
 * for one device. Six string body elements go in this order: application, device name, device
 * identifier, key name, key value and table name. Credentials and time zone pass through the
 * authenticated base type.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetKeyByValueAndIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetKeyByValueAndIdentifierRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string ApplicationName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string DeviceName;

		/// <summary>
		/// Order 2 puts the identifier directly after the device name, ahead of the key fields.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public string DeviceIdentifier;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public string KeyName;

		/// <summary>
		/// KeyValue follows KeyName at Order 4, and the table name comes last.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
		public string KeyValue;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
		public string TableName;

		public GetKeyByValueAndIdentifierRequest() {}

		public GetKeyByValueAndIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// The arguments follow Order 0 to 5; all six are strings, so swapping two of them still
		/// compiles but sends the values under the wrong elements.
		/// </summary>
		public GetKeyByValueAndIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName)
			: base(soCredentials, timeZone)
		{
			ApplicationName = applicationName;
			DeviceName = deviceName;
			DeviceIdentifier = deviceIdentifier;
			KeyName = keyName;
			KeyValue = keyValue;
			TableName = tableName;
		}
	}
}
