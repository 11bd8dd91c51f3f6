/*
 * Defines the wrapped request for deleting a foreign key, sending the key together with
 * application name, device name, device identifier, table name and record id as six ordered body
 * members. Credentials and time zone go to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "DeleteForeignKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class DeleteForeignKeyRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ForeignKey ForeignKey;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string ApplicationName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string DeviceName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public string DeviceIdentifier;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
		public string TableName;

		/// <summary>
		/// This is the only integer member, so an unset record id is sent as 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
		public int RecordId;

		public DeleteForeignKeyRequest()
		{
		}

		public DeleteForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		public DeleteForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
			: base(soCredentials, timeZone)
		{
			// The explicit this. makes it clear that the target is the field, which has the same
			// name as its type.
			this.ForeignKey = foreignKey;
			ApplicationName = applicationName;
			DeviceName = deviceName;
			DeviceIdentifier = deviceIdentifier;
			TableName = tableName;
			RecordId = recordId;
		}
	}
}
