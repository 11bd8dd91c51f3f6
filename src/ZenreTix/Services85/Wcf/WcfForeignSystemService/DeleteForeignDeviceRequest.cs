/*
 * Defines the wrapped request for DeleteForeignDevice. A ForeignDevice object and an application
 * name travel as two body elements, the device first. Credentials and time zone are supplied
 * through the authenticated base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "DeleteForeignDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteForeignDeviceRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public global::ZenreTix.Services85.ForeignDevice ForeignDevice;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string ApplicationName;

		/// <summary>
		/// Both body fields are null until they are assigned.
		/// </summary>
		public DeleteForeignDeviceRequest() {}

		public DeleteForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// Sets the headers through the base constructor, then both body fields.
		/// </summary>
		public DeleteForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, global::ZenreTix.Services85.ForeignDevice foreignDevice, string applicationName)
			: base(soCredentials, timeZone)
		{
			this.ForeignDevice = foreignDevice;
			ApplicationName = applicationName;
		}
	}
}
