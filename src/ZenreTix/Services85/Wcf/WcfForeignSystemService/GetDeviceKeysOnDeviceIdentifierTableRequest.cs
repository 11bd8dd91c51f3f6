/*
 * Defines the wrapped request for GetDeviceKeysOnDeviceIdentifierTable. It adds a table name at
 * Order 3 after the application name, device name and device identifier. Credentials and time zone
 * are passed to the authenticated base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTable", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierTableRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string ApplicationName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string DeviceName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public string DeviceIdentifier;

		/// <summary>
		/// Order 3 appends the table after the three fields it shares with the device-identifier
		/// request.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public string TableName;

		public GetDeviceKeysOnDeviceIdentifierTableRequest() {}

		public GetDeviceKeysOnDeviceIdentifierTableRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// The arguments match the element order, so fields and parameters line up from Order 0 to
		/// 3.
		/// </summary>
		public GetDeviceKeysOnDeviceIdentifierTableRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string tableName)
			: base(soCredentials, timeZone)
		{
			ApplicationName = applicationName;
			DeviceName = deviceName;
			DeviceIdentifier = deviceIdentifier;
			TableName = tableName;
		}
	}
}
