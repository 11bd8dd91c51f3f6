/*
 * Defines the wrapped request for DeleteForeignKey. The key travels as a whole ForeignKey object
 * at Order 0. Application name, device name, device identifier, table name and record id follow
 * it. There is no KeyName field, which sets it apart from the request that deletes by name.
 * Credentials and time zone pass through the authenticated base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "DeleteForeignKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteForeignKeyRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 makes the ForeignKey object the first body element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public global::ZenreTix.Services85.ForeignKey ForeignKey;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string ApplicationName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public string DeviceName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public string DeviceIdentifier;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
		public string TableName;

		/// <summary>
		/// RecordId is a value type, so it holds 0 until it is set.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
		public int RecordId;

		public DeleteForeignKeyRequest() {}

		public DeleteForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// The arguments follow Order 0 to 5; the ForeignKey comes first.
		/// </summary>
		public DeleteForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, global::ZenreTix.Services85.ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
			: base(soCredentials, timeZone)
		{
			this.ForeignKey = foreignKey;
			ApplicationName = applicationName;
			DeviceName = deviceName;
			DeviceIdentifier = deviceIdentifier;
			TableName = tableName;
			RecordId = recordId;
		}
	}
}
