/*
 * Defines the wrapped request for the keys of a device identified only by application name and
 * device name, sent as two ordered body members. Credentials and time zone go to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetDeviceKeys", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetDeviceKeysRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string ApplicationName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string DeviceName;

		public GetDeviceKeysRequest()
		{
		}

		public GetDeviceKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Assigns both names unchanged, with no null checks.
		/// </summary>
		public GetDeviceKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName)
			: base(soCredentials, timeZone)
		{
			ApplicationName = applicationName;
			DeviceName = deviceName;
		}
	}
}
