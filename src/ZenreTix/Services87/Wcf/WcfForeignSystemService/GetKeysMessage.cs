/*
 * Defines five wrapped request and response pairs, each returning an array of ForeignKey objects.
 * The requests form a sequence of growing selectors. GetApplicationKeys sends only an application
 * name, GetDeviceKeys adds a device name, and GetDeviceKeysOnDeviceIdentifier adds a device
 * identifier. GetDeviceKeysOnDeviceIdentifierTable adds a table name, and
 * GetDeviceKeysOnDeviceIdentifierTableRecordId adds an integer record id. Each shared member keeps
 * the same Order position in every type that has it.
 */
using ZenreTix.Services87.Wcf;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfForeignSystemService
{
	/// <summary>
	/// Body Order here is ApplicationName 0 and DeviceName 1, which is the same start as the larger
	/// device-key requests below.
	/// </summary>
	[MessageContract(WrapperName = "GetDeviceKeys", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetDeviceKeysRequest : SoWcfAuthenticatedRequest
	{ 
		/// <summary>
		/// This member is null until it is set, since the two-argument constructor does not touch
		/// it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string ApplicationName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string DeviceName;

		public GetDeviceKeysRequest()
		{
		}

		/// <summary>
		/// Only the headers are passed to the base type, and both body strings stay null.
		/// </summary>
		public GetDeviceKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// The application name and device name are assigned in the same order as their body Order
		/// values.
		/// </summary>
		public GetDeviceKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName)
			: base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
		}
	}


	/// <summary>
	/// A response wrapper whose only body member is an array of keys.
	/// </summary>
	[MessageContract(WrapperName = "GetDeviceKeysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetDeviceKeysResponse : SoWcfResponse
	{ 
		/// <summary>
		/// The array is sent as one body member; an array with no elements and a null array are not
		/// the same value, and the code here does not turn one into the other.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ForeignKey[] Response;

		public GetDeviceKeysResponse()
		{
		}

		public GetDeviceKeysResponse(SoTimeZoneHeader timeZone, ForeignKey[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// This is the narrowest request in the file, with only ApplicationName in its body.
	/// </summary>
	[MessageContract(WrapperName = "GetApplicationKeys", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetApplicationKeysRequest : SoWcfAuthenticatedRequest
	{ 
		/// <summary>
		/// ApplicationName is at Order 0 here as well, matching its position in every other request
		/// in this file.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string ApplicationName;

		public GetApplicationKeysRequest()
		{
		}

		public GetApplicationKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// This overload sets the single body member, while the two-argument overload leaves it
		/// null.
		/// </summary>
		public GetApplicationKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName)
			: base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
		}
	}


	/// <summary>
	/// It has the same shape as the other key responses, a single ForeignKey array at Order 0, but
	/// under its own wrapper name.
	/// </summary>
	[MessageContract(WrapperName = "GetApplicationKeysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetApplicationKeysResponse : SoWcfResponse
	{ 
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ForeignKey[] Response;

		public GetApplicationKeysResponse()
		{
		}

		public GetApplicationKeysResponse(SoTimeZoneHeader timeZone, ForeignKey[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// This extends GetDeviceKeysRequest with DeviceIdentifier as a third body member.
	/// </summary>
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest
	{ 
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string ApplicationName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string DeviceName;
		/// <summary>
		/// DeviceIdentifier is at Order 2, after the application and device names, which keeps the
		/// first two positions the same as in GetDeviceKeysRequest.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string DeviceIdentifier;

		public GetDeviceKeysOnDeviceIdentifierRequest()
		{
		}

		public GetDeviceKeysOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Example: ("app", "dev", "id1") gives ApplicationName "app" at Order 0, DeviceName "dev"
		/// at 1 and DeviceIdentifier "id1" at 2.
		/// </summary>
		public GetDeviceKeysOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier)
			: base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
		}
	}


	/// <summary>
	/// Returns its ForeignKey array under the GetDeviceKeysOnDeviceIdentifierResponse wrapper.
	/// </summary>
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierResponse : SoWcfResponse
	{ 
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ForeignKey[] Response;

		public GetDeviceKeysOnDeviceIdentifierResponse()
		{
		}

		public GetDeviceKeysOnDeviceIdentifierResponse(SoTimeZoneHeader timeZone, ForeignKey[] response)
			: base(timeZone)
		{
			// The array reference is stored as given and is not copied or checked for null.
			this.Response = response;
		}
	}


	/// <summary>
	/// This extends the device-identifier request with TableName as a fourth body member.
	/// </summary>
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTable", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierTableRequest : SoWcfAuthenticatedRequest
	{ 
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string ApplicationName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string DeviceName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string DeviceIdentifier;
		/// <summary>
		/// TableName is at Order 3, after the three members it shares with
		/// GetDeviceKeysOnDeviceIdentifierRequest.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public string TableName;

		public GetDeviceKeysOnDeviceIdentifierTableRequest()
		{
		}

		public GetDeviceKeysOnDeviceIdentifierTableRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// The four strings are assigned in parameter order, which also matches their body Order
		/// from 0 to 3.
		/// </summary>
		public GetDeviceKeysOnDeviceIdentifierTableRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string tableName)
			: base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
			this.TableName = tableName;
		}
	}


	/// <summary>
	/// Same single-array shape as the other key responses, under its own wrapper name.
	/// </summary>
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierTableResponse : SoWcfResponse
	{ 
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ForeignKey[] Response;

		public GetDeviceKeysOnDeviceIdentifierTableResponse()
		{
		}

		public GetDeviceKeysOnDeviceIdentifierTableResponse(SoTimeZoneHeader timeZone, ForeignKey[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// This is the widest request in the file, adding an integer RecordId after the four strings.
	/// </summary>
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableRecordId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest : SoWcfAuthenticatedRequest
	{ 
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string ApplicationName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string DeviceName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string DeviceIdentifier;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public string TableName;
		/// <summary>
		/// RecordId is an int, so it is always written and is 0 unless set; the two-argument
		/// constructor leaves it at 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public int RecordId;

		public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest()
		{
		}

		public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Example: ("app", "dev", "id1", "tbl", 42) fills Order 0 to 3 with the strings and sets
		/// RecordId to 42 at Order 4.
		/// </summary>
		public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
			: base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
			this.TableName = tableName;
			this.RecordId = recordId;
		}
	}


	/// <summary>
	/// Its response body is the same as the other four key responses: one ForeignKey array at Order
	/// 0.
	/// </summary>
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse : SoWcfResponse
	{ 
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ForeignKey[] Response;

		public GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse()
		{
		}

		public GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse(SoTimeZoneHeader timeZone, ForeignKey[] response)
			: base(timeZone)
		{
			// The array is stored as passed in, so a null argument gives a Response without a
			// value.
			this.Response = response;
		}
	}
}
