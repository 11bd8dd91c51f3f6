/*
 * Defines the wrapped request for device keys within one table, sending application name, device
 * name, device identifier and table name as four ordered body members. Credentials and time zone
 * go to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTable", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierTableRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string ApplicationName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string DeviceName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string DeviceIdentifier;

		/// <summary>
		/// The table name is added at Order 3, so the first three elements match the device
		/// identifier request.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public string TableName;

		public GetDeviceKeysOnDeviceIdentifierTableRequest()
		{
		}

		public GetDeviceKeysOnDeviceIdentifierTableRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Assigns the four strings as given.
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
