/*
 * Defines the wrapped request for GetDeviceKeysOnDeviceIdentifierTableRecordId. It extends the
 * device-identifier-and-table request with a record id. Five body elements go in this order:
 * application, device name, device identifier, table name and record id. Credentials and time zone
 * are passed to the authenticated base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableRecordId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string ApplicationName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string DeviceName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public string DeviceIdentifier;

		/// <summary>
		/// TableName at Order 3 keeps the same position it has in the request without a record id.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public string TableName;

		/// <summary>
		/// An int that holds 0 until it is set, so a request built with the short constructor
		/// carries record id 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
		public int RecordId;

		public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest() {}

		public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// The parameters map onto Order 0 to 4 in sequence.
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
