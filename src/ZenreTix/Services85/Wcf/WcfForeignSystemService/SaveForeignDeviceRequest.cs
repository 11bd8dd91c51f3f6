/*
 * Defines the wrapped request for SaveForeignDevice. It has the same body layout as the delete
 * request: a ForeignDevice object first, then the application name. Credentials and time zone pass
 * through the authenticated base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "SaveForeignDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveForeignDeviceRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public global::ZenreTix.Services85.ForeignDevice ForeignDevice;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string ApplicationName;

		/// <summary>
		/// Both body fields are null until they are assigned.
		/// </summary>
		public SaveForeignDeviceRequest() {}

		public SaveForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public SaveForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, global::ZenreTix.Services85.ForeignDevice foreignDevice, string applicationName)
			: base(soCredentials, timeZone)
		{
			this.ForeignDevice = foreignDevice;
			ApplicationName = applicationName;
		}
	}
}
