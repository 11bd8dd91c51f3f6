/*
 * Defines the wrapped request and response for deleting a foreign key. The request carries a
 * ForeignKey object together with application name, device name, device identifier, table name and
 * an integer record id, written in Order 0 to 5. The response has no body members of its own.
 */
using ZenreTix.Services87.Wcf;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "DeleteForeignKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteForeignKeyRequest : SoWcfAuthenticatedRequest
	{ 
		/// <summary>
		/// The body members are written in ascending Order, from ForeignKey at 0 up to RecordId at
		/// 5; a new member needs an unused Order so that it does not clash with this sequence.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ForeignKey ForeignKey;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string ApplicationName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string DeviceName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public string DeviceIdentifier;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public string TableName;
		/// <summary>
		/// Unlike the string members, RecordId cannot be null and defaults to 0 when it is not set.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
		public int RecordId;

		public DeleteForeignKeyRequest()
		{
		}

		/// <summary>
		/// This overload leaves the ForeignKey and all four strings null and RecordId at 0.
		/// </summary>
		public DeleteForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// The constructor arguments follow the same sequence as the body Order, for example
		/// ("app", "dev", "id1", "tbl", 7) after the ForeignKey gives ApplicationName "app" at
		/// Order 1 and RecordId 7 at Order 5.
		/// </summary>
		public DeleteForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
			: base(soCredentials, timeZone)
		{
			this.ForeignKey = foreignKey;
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
			this.TableName = tableName;
			this.RecordId = recordId;
		}
	}


	[MessageContract(WrapperName = "DeleteForeignKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteForeignKeyResponse : SoWcfResponse
	{ 
		public DeleteForeignKeyResponse()
		{
		}

		public DeleteForeignKeyResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}
}
