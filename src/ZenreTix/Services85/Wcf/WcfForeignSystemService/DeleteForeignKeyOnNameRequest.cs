/*
 * Defines the wrapped request for DeleteForeignKeyOnName. It names the key with a KeyName string
 * instead of a ForeignKey object. It sends six body elements in this order: application, device
 * name, device identifier, key name, table name and record id. Credentials and time zone go
 * through the authenticated base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "DeleteForeignKeyOnName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteForeignKeyOnNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string ApplicationName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string DeviceName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public string DeviceIdentifier;

		/// <summary>
		/// KeyName at Order 3 sits between the device fields and the table and record fields.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public string KeyName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
		public string TableName;

		/// <summary>
		/// RecordId is an int, so it holds 0, not null, when the two-argument constructor is used
		/// and it is never set.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
		public int RecordId;

		public DeleteForeignKeyOnNameRequest() {}

		public DeleteForeignKeyOnNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// The parameters follow Order 0 to 5, so the argument list matches the element sequence on
		/// the wire.
		/// </summary>
		public DeleteForeignKeyOnNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
			: base(soCredentials, timeZone)
		{
			ApplicationName = applicationName;
			DeviceName = deviceName;
			DeviceIdentifier = deviceIdentifier;
			KeyName = keyName;
			TableName = tableName;
			RecordId = recordId;
		}
	}
}
