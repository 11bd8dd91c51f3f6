using System;
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services88.Wcf.WcfForeignSystemService
{
	/// <remarks/>
	[MessageContract(WrapperName = "DeleteForeignDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteForeignDeviceRequest : SoWcfAuthenticatedRequest
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ForeignDevice ForeignDevice;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ApplicationName;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the DeleteForeignDeviceRequest class
		/// with no passed in parameters.
		/// </summary>
		public DeleteForeignDeviceRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the DeleteForeignDeviceRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public DeleteForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the DeleteForeignDeviceRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="foreignDevice">Parameter of type 'ForeignDevice'.</param>
		/// <param name="applicationName">Parameter of type 'string'.</param>
		public DeleteForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignDevice foreignDevice, string applicationName)
			: base(soCredentials, timeZone)
		{
			// The parameterless constructor leaves both fields null, so the body is sent without
			// them; this overload is the one that fills the device and application name. Each
			// field goes out as its own element in the order given by its MessageBodyMember Order
			// value (device first, then application name), inside a DeleteForeignDevice wrapper
			// element.
			this.ForeignDevice = foreignDevice;
			this.ApplicationName = applicationName;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "DeleteForeignDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteForeignDeviceResponse : SoWcfResponse
	{
		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the DeleteForeignDeviceResponse class
		/// with no passed in parameters.
		/// </summary>
		public DeleteForeignDeviceResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the DeleteForeignDeviceResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public DeleteForeignDeviceResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "DeleteForeignKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteForeignKeyRequest : SoWcfAuthenticatedRequest
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ForeignKey ForeignKey;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ApplicationName;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string DeviceName;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public string DeviceIdentifier;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public string TableName;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
		public int RecordId;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the DeleteForeignKeyRequest class
		/// with no passed in parameters.
		/// </summary>
		public DeleteForeignKeyRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the DeleteForeignKeyRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public DeleteForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the DeleteForeignKeyRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="foreignKey">Parameter of type 'ForeignKey'.</param>
		/// <param name="applicationName">Parameter of type 'string'.</param>
		/// <param name="deviceName">Parameter of type 'string'.</param>
		/// <param name="deviceIdentifier">Parameter of type 'string'.</param>
		/// <param name="tableName">Parameter of type 'string'.</param>
		/// <param name="recordId">Parameter of type 'int'.</param>
		public DeleteForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
			: base(soCredentials, timeZone)
		{
			// These six values become the body elements of the DeleteForeignKey wrapper, in their
			// Order sequence from 0 (ForeignKey) to 5 (RecordId). Renaming a field renames its
			// element on the wire, and changing an Order value changes the element sequence, so
			// either change must match the server's contract. The reference to the given
			// ForeignKey is stored as passed, so changes the caller makes to it before the call is
			// sent are included.
			this.ForeignKey = foreignKey;
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
			this.TableName = tableName;
			// RecordId is an int, so it is always written; with the parameterless constructor it
			// stays 0 rather than being left out. A receiver cannot tell an unset id from an
			// explicit 0.
			this.RecordId = recordId;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "DeleteForeignKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteForeignKeyResponse : SoWcfResponse
	{
		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the DeleteForeignKeyResponse class
		/// with no passed in parameters.
		/// </summary>
		public DeleteForeignKeyResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the DeleteForeignKeyResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public DeleteForeignKeyResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "GetDeviceKeys", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDeviceKeysRequest : SoWcfAuthenticatedRequest
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ApplicationName;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string DeviceName;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysRequest class
		/// with no passed in parameters.
		/// </summary>
		public GetDeviceKeysRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public GetDeviceKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="applicationName">Parameter of type 'string'.</param>
		/// <param name="deviceName">Parameter of type 'string'.</param>
		public GetDeviceKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName)
			: base(soCredentials, timeZone)
		{
			// ApplicationName is body member 0 and DeviceName member 1 of the GetDeviceKeys
			// wrapper. A null string here is left out of the body rather than sent as an empty
			// element.
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "GetDeviceKeysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDeviceKeysResponse : SoWcfResponse
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ForeignKey[] Response;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the GetDeviceKeysResponse class
		/// with no passed in parameters.
		/// </summary>
		public GetDeviceKeysResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="response">Parameter of type 'ForeignKey[]'.</param>
		public GetDeviceKeysResponse(SoTimeZoneHeader timeZone, ForeignKey[] response)
			: base(timeZone)
		{
			// The array reference is stored as passed, not copied, so the response shares it with
			// the caller. The array may be null; readers should treat both null and a zero-length
			// array as having no keys.
			this.Response = response;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "GetApplicationKeys", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetApplicationKeysRequest : SoWcfAuthenticatedRequest
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ApplicationName;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetApplicationKeysRequest class
		/// with no passed in parameters.
		/// </summary>
		public GetApplicationKeysRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetApplicationKeysRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public GetApplicationKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetApplicationKeysRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="applicationName">Parameter of type 'string'.</param>
		public GetApplicationKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName)
			: base(soCredentials, timeZone)
		{
			// This is the only body member of GetApplicationKeys, so a request built with the
			// credential-only constructor sends an empty body under the wrapper element.
			this.ApplicationName = applicationName;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "GetApplicationKeysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetApplicationKeysResponse : SoWcfResponse
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ForeignKey[] Response;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the GetApplicationKeysResponse class
		/// with no passed in parameters.
		/// </summary>
		public GetApplicationKeysResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the GetApplicationKeysResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="response">Parameter of type 'ForeignKey[]'.</param>
		public GetApplicationKeysResponse(SoTimeZoneHeader timeZone, ForeignKey[] response)
			: base(timeZone)
		{
			// Same sharing rule as the other key responses: the ForeignKey array is held by
			// reference and may be null when no keys were returned.
			this.Response = response;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ApplicationName;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string DeviceName;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string DeviceIdentifier;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysOnDeviceIdentifierRequest class
		/// with no passed in parameters.
		/// </summary>
		public GetDeviceKeysOnDeviceIdentifierRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysOnDeviceIdentifierRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public GetDeviceKeysOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysOnDeviceIdentifierRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="applicationName">Parameter of type 'string'.</param>
		/// <param name="deviceName">Parameter of type 'string'.</param>
		/// <param name="deviceIdentifier">Parameter of type 'string'.</param>
		public GetDeviceKeysOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier)
			: base(soCredentials, timeZone)
		{
			// The three strings fill Order 0 to 2 under the GetDeviceKeysOnDeviceIdentifier
			// wrapper. They follow the same name-then-identifier order used by the wider lookups
			// that add a table name and record id.
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierResponse : SoWcfResponse
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ForeignKey[] Response;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the GetDeviceKeysOnDeviceIdentifierResponse class
		/// with no passed in parameters.
		/// </summary>
		public GetDeviceKeysOnDeviceIdentifierResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysOnDeviceIdentifierResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="response">Parameter of type 'ForeignKey[]'.</param>
		public GetDeviceKeysOnDeviceIdentifierResponse(SoTimeZoneHeader timeZone, ForeignKey[] response)
			: base(timeZone)
		{
			// The result is a ForeignKey array like the other key lookups, stored by reference and
			// possibly null.
			this.Response = response;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTable", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierTableRequest : SoWcfAuthenticatedRequest
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ApplicationName;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string DeviceName;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string DeviceIdentifier;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public string TableName;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysOnDeviceIdentifierTableRequest class
		/// with no passed in parameters.
		/// </summary>
		public GetDeviceKeysOnDeviceIdentifierTableRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysOnDeviceIdentifierTableRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public GetDeviceKeysOnDeviceIdentifierTableRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysOnDeviceIdentifierTableRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="applicationName">Parameter of type 'string'.</param>
		/// <param name="deviceName">Parameter of type 'string'.</param>
		/// <param name="deviceIdentifier">Parameter of type 'string'.</param>
		/// <param name="tableName">Parameter of type 'string'.</param>
		public GetDeviceKeysOnDeviceIdentifierTableRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string tableName)
			: base(soCredentials, timeZone)
		{
			// This overload adds TableName as Order 3 after the three fields of the
			// device-identifier lookup. Element order must stay in step with the Order values the
			// server expects.
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
			this.TableName = tableName;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierTableResponse : SoWcfResponse
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ForeignKey[] Response;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the GetDeviceKeysOnDeviceIdentifierTableResponse class
		/// with no passed in parameters.
		/// </summary>
		public GetDeviceKeysOnDeviceIdentifierTableResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysOnDeviceIdentifierTableResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="response">Parameter of type 'ForeignKey[]'.</param>
		public GetDeviceKeysOnDeviceIdentifierTableResponse(SoTimeZoneHeader timeZone, ForeignKey[] response)
			: base(timeZone)
		{
			// The array is stored as passed; a null or empty array both mean no matching keys in
			// this response object.
			this.Response = response;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableRecordId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest : SoWcfAuthenticatedRequest
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ApplicationName;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string DeviceName;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string DeviceIdentifier;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public string TableName;
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int RecordId;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest class
		/// with no passed in parameters.
		/// </summary>
		public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="applicationName">Parameter of type 'string'.</param>
		/// <param name="deviceName">Parameter of type 'string'.</param>
		/// <param name="deviceIdentifier">Parameter of type 'string'.</param>
		/// <param name="tableName">Parameter of type 'string'.</param>
		/// <param name="recordId">Parameter of type 'int'.</param>
		public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
			: base(soCredentials, timeZone)
		{
			// The five values fill Order 0 to 4 of the
			// GetDeviceKeysOnDeviceIdentifierTableRecordId wrapper. RecordId is a value type and
			// is always sent, 0 when not set.
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
			this.TableName = tableName;
			this.RecordId = recordId;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse : SoWcfResponse
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ForeignKey[] Response;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse class
		/// with no passed in parameters.
		/// </summary>
		public GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="response">Parameter of type 'ForeignKey[]'.</param>
		public GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse(SoTimeZoneHeader timeZone, ForeignKey[] response)
			: base(timeZone)
		{
			// As with the other key responses, the array is kept by reference and may be null.
			this.Response = response;
		}
		#endregion

		#endregion
	}


}
