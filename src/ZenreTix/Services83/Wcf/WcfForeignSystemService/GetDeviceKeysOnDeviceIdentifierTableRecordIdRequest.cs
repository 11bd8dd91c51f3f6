/*
 * Defines the wrapped request for device keys narrowed to one table record. It sends the
 * application name, device name, device identifier, table name and record id as five body members
 * in Order sequence, and credentials and time zone go to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableRecordId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string ApplicationName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string DeviceName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string DeviceIdentifier;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public string TableName;

		/// <summary>
		/// The record id is appended at Order 4, so the first four elements match the table-level
		/// request.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
		public int RecordId;

		public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest()
		{
		}

		public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Copies each argument unchanged; a record id of 0 or below is not rejected here.
		/// </summary>
		public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
			: base(soCredentials, timeZone)
		{
			ApplicationName = applicationName;
			DeviceName = deviceName;
			DeviceIdentifier = deviceIdentifier;
			TableName = tableName;
			RecordId = recordId;
		}
	}
}
