/*
 * Defines the wrapped request for GetDeviceKeysOnDeviceIdentifier. It sends application name,
 * device name and device identifier as three body elements in that order. The first two match
 * GetDeviceKeys, and the device identifier is added at Order 2. Credentials and time zone go
 * through the authenticated base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string ApplicationName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string DeviceName;

		/// <summary>
		/// Order 2 appends the identifier after the two fields shared with GetDeviceKeys.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public string DeviceIdentifier;

		public GetDeviceKeysOnDeviceIdentifierRequest() {}

		public GetDeviceKeysOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// Takes the arguments in wire order and sets the headers first through the base
		/// constructor.
		/// </summary>
		public GetDeviceKeysOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier)
			: base(soCredentials, timeZone)
		{
			ApplicationName = applicationName;
			DeviceName = deviceName;
			DeviceIdentifier = deviceIdentifier;
		}
	}
}
