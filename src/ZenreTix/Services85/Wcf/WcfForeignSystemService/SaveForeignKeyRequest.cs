/*
 * Defines the wrapped request for SaveForeignKey. A ForeignKey object is sent first, followed by
 * the application name, device name and device identifier. Unlike the delete request, it has no
 * table name or record id fields. Credentials and time zone go through the authenticated base
 * type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "SaveForeignKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveForeignKeyRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 makes the key object the first body element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public global::ZenreTix.Services85.ForeignKey ForeignKey;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string ApplicationName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public string DeviceName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public string DeviceIdentifier;

		public SaveForeignKeyRequest() {}

		public SaveForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// The arguments follow Order 0 to 3, with the ForeignKey first.
		/// </summary>
		public SaveForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, global::ZenreTix.Services85.ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier)
			: base(soCredentials, timeZone)
		{
			this.ForeignKey = foreignKey;
			ApplicationName = applicationName;
			DeviceName = deviceName;
			DeviceIdentifier = deviceIdentifier;
		}
	}
}
