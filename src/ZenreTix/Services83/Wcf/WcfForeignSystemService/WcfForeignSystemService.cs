/*
 * Defines the SOAP message contracts for a set of operations on foreign devices and foreign keys,
 * with one request class and one response class per operation. Each request derives from
 * SoWcfAuthenticatedRequest and hands a credentials header and a time-zone header to its base.
 * Each response derives from SoWcfResponse and hands it only a time-zone header. WCF wraps each
 * body in an element named by WrapperName, all in one shared namespace, and writes the public
 * fields inside it in ascending Order. The classes hold no logic and share no state: callers
 * either fill every field through the longest constructor or set the fields after one of the
 * shorter ones.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfForeignSystemService {
	// DTO for Message Wrapper ('Msg')
	[System.ServiceModel.MessageContract (WrapperName = "SaveDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class SaveDeviceByIdentifierRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Order 0 makes this the first element inside the SaveDeviceByIdentifier wrapper. The
		/// attribute sets no Name, so the element takes the field name, and renaming the field
		/// changes what goes on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string ApplicationName;

		/// <summary>
		/// Second element (Order 1). Each body member in this file repeats the wrapper namespace,
		/// so the child elements and the wrapper share one namespace.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string DeviceName;

		/// <summary>
		/// Third element (Order 2). SaveDeviceByIdentifierRequest and
		/// DeleteDeviceByIdentifierRequest both carry this field at the same position.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string DeviceIdentifier;

		/// <summary>
		/// Order 3 puts the device object last, after the three strings. In AddForeignKeyRequest
		/// and SaveForeignDeviceRequest the object comes first instead. Its inner layout is defined
		/// by the ForeignDevice type, not here.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public ZenreTix.Services83.ForeignDevice ForeignDevice;

		/// <summary>
		/// Leaves every body field at null and passes nothing to the base. This lets an instance be
		/// created empty and filled field by field.
		/// </summary>
		public SaveDeviceByIdentifierRequest () { }

		/// <summary>
		/// Sets only the two headers through the base. The body fields stay null until assigned, so
		/// a request sent straight from this constructor carries no application, device or
		/// identifier values.
		/// </summary>
		public SaveDeviceByIdentifierRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
			{ }

		/// <summary>
		/// Parameters follow the Order values of the fields. Because the first three are all
		/// strings, swapping two arguments still compiles but places the values in the wrong
		/// elements. Nothing is checked, so null or empty strings are stored as given.
		/// </summary>
		public SaveDeviceByIdentifierRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, ZenreTix.Services83.ForeignDevice foreignDevice) : 
				base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
			// The device is assigned without a null check, so a null argument leaves the Order 3
			// field null.
			this.ForeignDevice = foreignDevice;
		}
	}

	// DTO for Message Wrapper ('MsgResponse')
	[System.ServiceModel.MessageContract (WrapperName = "SaveDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class SaveDeviceByIdentifierResponse : SoWcfResponse {

		/// <summary>
		/// The single body member of the reply, of the same ForeignDevice type that the request
		/// carries at Order 3.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.ForeignDevice Response;

		/// <summary>
		/// Empty constructor; Response stays null until set.
		/// </summary>
		public SaveDeviceByIdentifierResponse () { }

		/// <summary>
		/// Unlike the request constructors, this takes no credentials header and passes only the
		/// time-zone header to SoWcfResponse.
		/// </summary>
		public SaveDeviceByIdentifierResponse (ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ForeignDevice response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	// DTO for Message Wrapper ('Msg')
	[System.ServiceModel.MessageContract (WrapperName = "DeleteDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class DeleteDeviceByIdentifierRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Same first three elements, in the same order, as SaveDeviceByIdentifierRequest, but with
		/// no device object after them.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string ApplicationName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string DeviceName;

		/// <summary>
		/// Last body element (Order 2). The device is identified here only by these three strings.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string DeviceIdentifier;

		/// <summary>
		/// Empty constructor; all three strings start as null.
		/// </summary>
		public DeleteDeviceByIdentifierRequest () { }

		/// <summary>
		/// Headers only; the body strings remain null until assigned.
		/// </summary>
		public DeleteDeviceByIdentifierRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
			{ }

		/// <summary>
		/// The parameter order mirrors Order 0 to 2, so the arguments map one-to-one onto the
		/// wrapper's child elements.
		/// </summary>
		public DeleteDeviceByIdentifierRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier) : 
				base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
		}
	}

	// DTO for Message Wrapper ('MsgResponse')
	[System.ServiceModel.MessageContract (WrapperName = "DeleteDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class DeleteDeviceByIdentifierResponse : SoWcfResponse {

		/// <summary>
		/// No body member is declared, so this class adds nothing inside the
		/// DeleteDeviceByIdentifierResponse wrapper. Any other content of the reply is defined by
		/// the SoWcfResponse base.
		/// </summary>
		public DeleteDeviceByIdentifierResponse () { }

		/// <summary>
		/// Passes only the time-zone header to the base; there is no payload to set.
		/// </summary>
		public DeleteDeviceByIdentifierResponse (ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(timeZone)
			{ }
	}

	// DTO for Message Wrapper ('Msg')
	[System.ServiceModel.MessageContract (WrapperName = "GetKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class GetKeyRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Order 0 of the GetKey wrapper. GetKeyRequest and GetKeyValueRequest declare the same
		/// five fields at the same positions.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string ApplicationName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string DeviceName;

		/// <summary>
		/// Order 2 here. GetKeyOnDeviceIdentifierRequest inserts DeviceIdentifier at Order 2, which
		/// pushes KeyName to Order 3 there.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string KeyName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public string TableName;

		/// <summary>
		/// RecordId is an int, so it cannot be null. Built through the two shorter constructors and
		/// never assigned, it is sent as 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
		public int RecordId;

		/// <summary>
		/// Empty constructor: the strings start null and RecordId starts at 0.
		/// </summary>
		public GetKeyRequest () { }

		/// <summary>
		/// Headers only. RecordId keeps its default of 0 unless set afterwards.
		/// </summary>
		public GetKeyRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
			{ }

		/// <summary>
		/// Argument order matches Order 0 to 4. For example, GetKeyRequest(creds, tz, "app", "dev",
		/// "key", "table", 7) puts 7 in the fifth element.
		/// </summary>
		public GetKeyRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string keyName, string tableName, int recordId) : 
				base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.KeyName = keyName;
			this.TableName = tableName;
			this.RecordId = recordId;
		}
	}

	// DTO for Message Wrapper ('MsgResponse')
	[System.ServiceModel.MessageContract (WrapperName = "GetKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class GetKeyResponse : SoWcfResponse {

		/// <summary>
		/// Carries a ForeignKey object. GetKeyValueResponse, which answers the same field layout,
		/// carries a plain string instead.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.ForeignKey Response;

		public GetKeyResponse () { }

		/// <summary>
		/// Stores the ForeignKey as passed; a null argument leaves Response null.
		/// </summary>
		public GetKeyResponse (ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ForeignKey response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	// DTO for Message Wrapper ('Msg')
	[System.ServiceModel.MessageContract (WrapperName = "GetKeyValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class GetKeyValueRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Same layout as GetKeyRequest: ApplicationName, DeviceName, KeyName, TableName and
		/// RecordId at Order 0 to 4. Only the wrapper name and the reply type differ.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string ApplicationName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string DeviceName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string KeyName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public string TableName;

		/// <summary>
		/// An int like RecordId in GetKeyRequest, so it defaults to 0 when left unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
		public int RecordId;

		public GetKeyValueRequest () { }

		/// <summary>
		/// Headers only; the four strings stay null and RecordId stays 0.
		/// </summary>
		public GetKeyValueRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
			{ }

		/// <summary>
		/// Parameter order again follows the Order values, so swapping keyName and tableName
		/// compiles but fills the wrong elements.
		/// </summary>
		public GetKeyValueRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string keyName, string tableName, int recordId) : 
				base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.KeyName = keyName;
			this.TableName = tableName;
			this.RecordId = recordId;
		}
	}

	// DTO for Message Wrapper ('MsgResponse')
	[System.ServiceModel.MessageContract (WrapperName = "GetKeyValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class GetKeyValueResponse : SoWcfResponse {

		/// <summary>
		/// The reply body is a single string, not an object, so any structure in it is up to the
		/// caller and the service.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string Response;

		public GetKeyValueResponse () { }

		/// <summary>
		/// Takes the time-zone header and the string result; a null string is stored as null.
		/// </summary>
		public GetKeyValueResponse (ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	// DTO for Message Wrapper ('Msg')
	[System.ServiceModel.MessageContract (WrapperName = "GetKeyOnDeviceIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class GetKeyOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Order 0 of GetKeyOnDeviceIdentifier. These fields extend GetKeyRequest with
		/// DeviceIdentifier.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string ApplicationName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string DeviceName;

		/// <summary>
		/// Inserted at Order 2. Every later field sits one position higher than in GetKeyRequest:
		/// KeyName 3, TableName 4, RecordId 5.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string DeviceIdentifier;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public string KeyName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
		public string TableName;

		/// <summary>
		/// Now at Order 5, the last of six elements; as an int it is sent as 0 when not set.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
		public int RecordId;

		/// <summary>
		/// Empty constructor; five strings null and RecordId 0.
		/// </summary>
		public GetKeyOnDeviceIdentifierRequest () { }

		/// <summary>
		/// Headers only; body fields keep their defaults.
		/// </summary>
		public GetKeyOnDeviceIdentifierRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
			{ }

		/// <summary>
		/// The six body arguments follow Order 0 to 5, with deviceIdentifier third.
		/// </summary>
		public GetKeyOnDeviceIdentifierRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId) : 
				base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
			this.KeyName = keyName;
			this.TableName = tableName;
			this.RecordId = recordId;
		}
	}

	// DTO for Message Wrapper ('MsgResponse')
	[System.ServiceModel.MessageContract (WrapperName = "GetKeyOnDeviceIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class GetKeyOnDeviceIdentifierResponse : SoWcfResponse {

		/// <summary>
		/// Same ForeignKey reply type as GetKeyResponse and AddForeignKeyResponse.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.ForeignKey Response;

		public GetKeyOnDeviceIdentifierResponse () { }

		/// <summary>
		/// Stores the key as passed, with no null check.
		/// </summary>
		public GetKeyOnDeviceIdentifierResponse (ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ForeignKey response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	// DTO for Message Wrapper ('Msg')
	[System.ServiceModel.MessageContract (WrapperName = "GetKeyValueOnDeviceIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class GetKeyValueOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Same six fields at the same positions as GetKeyOnDeviceIdentifierRequest. Only the
		/// wrapper name and the string reply type tell them apart.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string ApplicationName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string DeviceName;

		/// <summary>
		/// Order 2, between DeviceName and KeyName.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string DeviceIdentifier;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public string KeyName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
		public string TableName;

		/// <summary>
		/// Order 5; an int that defaults to 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
		public int RecordId;

		/// <summary>
		/// Empty constructor for filling the fields one by one.
		/// </summary>
		public GetKeyValueOnDeviceIdentifierRequest () { }

		/// <summary>
		/// Headers only; all six body fields keep their defaults.
		/// </summary>
		public GetKeyValueOnDeviceIdentifierRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
			{ }

		/// <summary>
		/// Argument order mirrors the field Order values 0 to 5.
		/// </summary>
		public GetKeyValueOnDeviceIdentifierRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId) : 
				base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
			this.KeyName = keyName;
			this.TableName = tableName;
			this.RecordId = recordId;
		}
	}

	// DTO for Message Wrapper ('MsgResponse')
	[System.ServiceModel.MessageContract (WrapperName = "GetKeyValueOnDeviceIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class GetKeyValueOnDeviceIdentifierResponse : SoWcfResponse {

		/// <summary>
		/// A plain string result, like GetKeyValueResponse.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string Response;

		public GetKeyValueOnDeviceIdentifierResponse () { }

		/// <summary>
		/// Passes the time-zone header to the base and stores the string.
		/// </summary>
		public GetKeyValueOnDeviceIdentifierResponse (ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	// DTO for Message Wrapper ('Msg')
	[System.ServiceModel.MessageContract (WrapperName = "AddForeignKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class AddForeignKeyRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// The key object comes first (Order 0) and the three strings follow at 1 to 3. This is the
		/// reverse of SaveDeviceByIdentifierRequest, where the object comes last.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.ForeignKey ForeignKey;

		/// <summary>
		/// Order 1, one position later than ApplicationName in the string-only requests.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string ApplicationName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string DeviceName;

		/// <summary>
		/// Last element (Order 3).
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public string DeviceIdentifier;

		/// <summary>
		/// Empty constructor; ForeignKey and the strings start null.
		/// </summary>
		public AddForeignKeyRequest () { }

		/// <summary>
		/// Headers only; the key object stays null until assigned.
		/// </summary>
		public AddForeignKeyRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
			{ }

		/// <summary>
		/// The key is the first body parameter, matching its Order 0.
		/// </summary>
		public AddForeignKeyRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier) : 
				base(soCredentials, timeZone)
		{
			this.ForeignKey = foreignKey;
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
		}
	}

	// DTO for Message Wrapper ('MsgResponse')
	[System.ServiceModel.MessageContract (WrapperName = "AddForeignKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class AddForeignKeyResponse : SoWcfResponse {

		/// <summary>
		/// Returns a ForeignKey in reply to a request that also sent one.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.ForeignKey Response;

		public AddForeignKeyResponse () { }

		/// <summary>
		/// Stores the returned key without a null check.
		/// </summary>
		public AddForeignKeyResponse (ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ForeignKey response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	// DTO for Message Wrapper ('Msg')
	[System.ServiceModel.MessageContract (WrapperName = "SaveForeignKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class SaveForeignKeyRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Same four fields at the same positions as AddForeignKeyRequest. Only the SaveForeignKey
		/// wrapper name separates the two on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.ForeignKey ForeignKey;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string ApplicationName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string DeviceName;

		/// <summary>
		/// Order 3, the last element.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public string DeviceIdentifier;

		/// <summary>
		/// Empty constructor; all four body fields start null.
		/// </summary>
		public SaveForeignKeyRequest () { }

		/// <summary>
		/// Headers only; the body stays empty until fields are set.
		/// </summary>
		public SaveForeignKeyRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
			{ }

		/// <summary>
		/// Parameter order matches AddForeignKeyRequest's full constructor, so the two classes are
		/// built the same way.
		/// </summary>
		public SaveForeignKeyRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier) : 
				base(soCredentials, timeZone)
		{
			this.ForeignKey = foreignKey;
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
		}
	}

	// DTO for Message Wrapper ('MsgResponse')
	[System.ServiceModel.MessageContract (WrapperName = "SaveForeignKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class SaveForeignKeyResponse : SoWcfResponse {

		/// <summary>
		/// ForeignKey reply, as in AddForeignKeyResponse.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.ForeignKey Response;

		public SaveForeignKeyResponse () { }

		/// <summary>
		/// Stores the key as given.
		/// </summary>
		public SaveForeignKeyResponse (ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ForeignKey response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	// DTO for Message Wrapper ('Msg')
	[System.ServiceModel.MessageContract (WrapperName = "DeleteForeignKeyOnName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class DeleteForeignKeyOnNameRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Same six fields and Order values as GetKeyOnDeviceIdentifierRequest, under the
		/// DeleteForeignKeyOnName wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string ApplicationName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string DeviceName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string DeviceIdentifier;

		/// <summary>
		/// Order 3, after DeviceIdentifier.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public string KeyName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
		public string TableName;

		/// <summary>
		/// Order 5; an int that is sent as 0 when not set.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
		public int RecordId;

		/// <summary>
		/// Empty constructor; strings null and RecordId 0.
		/// </summary>
		public DeleteForeignKeyOnNameRequest () { }

		/// <summary>
		/// Headers only; all six body fields keep their defaults.
		/// </summary>
		public DeleteForeignKeyOnNameRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
			{ }

		/// <summary>
		/// The six body arguments follow Order 0 to 5.
		/// </summary>
		public DeleteForeignKeyOnNameRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId) : 
				base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
			this.KeyName = keyName;
			this.TableName = tableName;
			this.RecordId = recordId;
		}
	}

	// DTO for Message Wrapper ('MsgResponse')
	[System.ServiceModel.MessageContract (WrapperName = "DeleteForeignKeyOnNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class DeleteForeignKeyOnNameResponse : SoWcfResponse {

		/// <summary>
		/// Declares no body member, like DeleteDeviceByIdentifierResponse, so the wrapper element
		/// has no children from this class.
		/// </summary>
		public DeleteForeignKeyOnNameResponse () { }

		/// <summary>
		/// Only the time-zone header reaches the base.
		/// </summary>
		public DeleteForeignKeyOnNameResponse (ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(timeZone)
			{ }
	}

	// DTO for Message Wrapper ('Msg')
	[System.ServiceModel.MessageContract (WrapperName = "GetKeyByValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class GetKeyByValueRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Order 0 of the GetKeyByValue wrapper. Unlike GetKeyRequest there is no RecordId;
		/// KeyValue takes its place in the middle.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string ApplicationName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string DeviceName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string KeyName;

		/// <summary>
		/// KeyValue sits at Order 3, between KeyName at 2 and TableName at 4.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public string KeyValue;

		/// <summary>
		/// Order 4, the last element, one position later than in GetKeyRequest because KeyValue
		/// comes before it.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
		public string TableName;

		/// <summary>
		/// Empty constructor; all five strings start null.
		/// </summary>
		public GetKeyByValueRequest () { }

		/// <summary>
		/// Headers only; the body strings stay null.
		/// </summary>
		public GetKeyByValueRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
			{ }

		/// <summary>
		/// All five body parameters are strings, so only their position decides which element each
		/// fills. For example, keyValue is the fourth argument after the headers.
		/// </summary>
		public GetKeyByValueRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string keyName, string keyValue, string tableName) : 
				base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.KeyName = keyName;
			this.KeyValue = keyValue;
			this.TableName = tableName;
		}
	}

	// DTO for Message Wrapper ('MsgResponse')
	[System.ServiceModel.MessageContract (WrapperName = "GetKeyByValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class GetKeyByValueResponse : SoWcfResponse {

		/// <summary>
		/// ForeignKey reply object.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.ForeignKey Response;

		public GetKeyByValueResponse () { }

		/// <summary>
		/// Stores the key as passed.
		/// </summary>
		public GetKeyByValueResponse (ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ForeignKey response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	// DTO for Message Wrapper ('Msg')
	[System.ServiceModel.MessageContract (WrapperName = "GetKeyByValueAndIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class GetKeyByValueAndIdentifierRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Extends GetKeyByValueRequest with DeviceIdentifier at Order 2, which shifts KeyName,
		/// KeyValue and TableName to 3, 4 and 5.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string ApplicationName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string DeviceName;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string DeviceIdentifier;

		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public string KeyName;

		/// <summary>
		/// Order 4 here, against Order 3 in GetKeyByValueRequest.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
		public string KeyValue;

		/// <summary>
		/// Order 5, the last element.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
		public string TableName;

		/// <summary>
		/// Empty constructor; six strings start null.
		/// </summary>
		public GetKeyByValueAndIdentifierRequest () { }

		/// <summary>
		/// Headers only; the body stays unset.
		/// </summary>
		public GetKeyByValueAndIdentifierRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
			{ }

		/// <summary>
		/// Six string arguments in Order 0 to 5, with deviceIdentifier third and keyValue fifth.
		/// </summary>
		public GetKeyByValueAndIdentifierRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName) : 
				base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
			this.KeyName = keyName;
			this.KeyValue = keyValue;
			this.TableName = tableName;
		}
	}

	// DTO for Message Wrapper ('MsgResponse')
	[System.ServiceModel.MessageContract (WrapperName = "GetKeyByValueAndIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class GetKeyByValueAndIdentifierResponse : SoWcfResponse {

		/// <summary>
		/// ForeignKey reply, as in GetKeyByValueResponse.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.ForeignKey Response;

		public GetKeyByValueAndIdentifierResponse () { }

		/// <summary>
		/// Stores the key without a check.
		/// </summary>
		public GetKeyByValueAndIdentifierResponse (ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ForeignKey response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	// DTO for Message Wrapper ('Msg')
	[System.ServiceModel.MessageContract (WrapperName = "GetForeignDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class GetForeignDeviceRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// The only body element is an int id, so this request carries no application or device
		/// name. When left unset it is sent as 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public int ForeignDeviceId;

		/// <summary>
		/// Empty constructor; ForeignDeviceId starts at 0.
		/// </summary>
		public GetForeignDeviceRequest () { }

		/// <summary>
		/// Headers only; ForeignDeviceId keeps its default of 0.
		/// </summary>
		public GetForeignDeviceRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
			{ }

		/// <summary>
		/// Sets the single body field from the id argument.
		/// </summary>
		public GetForeignDeviceRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int foreignDeviceId) : 
				base(soCredentials, timeZone)
		{
			this.ForeignDeviceId = foreignDeviceId;
		}
	}

	// DTO for Message Wrapper ('MsgResponse')
	[System.ServiceModel.MessageContract (WrapperName = "GetForeignDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class GetForeignDeviceResponse : SoWcfResponse {

		/// <summary>
		/// Returns a ForeignDevice object, the same type carried by SaveDeviceByIdentifierRequest.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.ForeignDevice Response;

		public GetForeignDeviceResponse () { }

		/// <summary>
		/// Stores the device as passed.
		/// </summary>
		public GetForeignDeviceResponse (ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ForeignDevice response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	// DTO for Message Wrapper ('Msg')
	[System.ServiceModel.MessageContract (WrapperName = "SaveForeignDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class SaveForeignDeviceRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// The device object comes first (Order 0) and ApplicationName follows. There is no
		/// DeviceName or DeviceIdentifier, unlike SaveDeviceByIdentifierRequest.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.ForeignDevice ForeignDevice;

		/// <summary>
		/// Order 1, the second and last element.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string ApplicationName;

		/// <summary>
		/// Empty constructor; both body fields start null.
		/// </summary>
		public SaveForeignDeviceRequest () { }

		/// <summary>
		/// Headers only; the device and application name stay null.
		/// </summary>
		public SaveForeignDeviceRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
			{ }

		/// <summary>
		/// The device is the first body parameter, matching Order 0.
		/// </summary>
		public SaveForeignDeviceRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ForeignDevice foreignDevice, string applicationName) : 
				base(soCredentials, timeZone)
		{
			this.ForeignDevice = foreignDevice;
			this.ApplicationName = applicationName;
		}
	}

	// DTO for Message Wrapper ('MsgResponse')
	[System.ServiceModel.MessageContract (WrapperName = "SaveForeignDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class SaveForeignDeviceResponse : SoWcfResponse {

		/// <summary>
		/// Returns a ForeignDevice object, the same type as the request's first field.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.ForeignDevice Response;

		public SaveForeignDeviceResponse () { }

		/// <summary>
		/// Stores the device as given.
		/// </summary>
		public SaveForeignDeviceResponse (ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ForeignDevice response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	// DTO for Message Wrapper ('Msg')
	[System.ServiceModel.MessageContract (WrapperName = "DeleteForeignDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class DeleteForeignDeviceRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Sends the whole ForeignDevice object, not just an id, followed by ApplicationName. The
		/// layout is the same as SaveForeignDeviceRequest.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.ForeignDevice ForeignDevice;

		/// <summary>
		/// Order 1, the last element.
		/// </summary>
		[System.ServiceModel.MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string ApplicationName;

		/// <summary>
		/// Empty constructor; both fields start null.
		/// </summary>
		public DeleteForeignDeviceRequest () { }

		/// <summary>
		/// Headers only; the body fields are left null.
		/// </summary>
		public DeleteForeignDeviceRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
			{ }

		/// <summary>
		/// Argument order mirrors Order 0 and 1: the device first, then the application name.
		/// </summary>
		public DeleteForeignDeviceRequest (ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ForeignDevice foreignDevice, string applicationName) : 
				base(soCredentials, timeZone)
		{
			this.ForeignDevice = foreignDevice;
			this.ApplicationName = applicationName;
		}
	}

	// DTO for Message Wrapper ('MsgResponse')
	[System.ServiceModel.MessageContract (WrapperName = "DeleteForeignDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public partial class DeleteForeignDeviceResponse : SoWcfResponse {

		/// <summary>
		/// Declares no body member; the wrapper holds nothing from this class.
		/// </summary>
		public DeleteForeignDeviceResponse () { }

		/// <summary>
		/// Passes only the time-zone header; there is no result field to fill.
		/// </summary>
		public DeleteForeignDeviceResponse (ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : base(timeZone)
			{ }
	}
}
