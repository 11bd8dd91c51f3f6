/*
 * Defines the request and response message contracts for a device and key mapping service over
 * WCF, with one request class and one matching response class per operation. Requests hand a
 * credentials header and a time-zone header to SoWcfAuthenticatedRequest and list their body
 * fields with an explicit order. Responses hand only the time zone to SoWcfResponse, and most
 * carry a single Response field holding a ForeignDevice, a ForeignKey or a string. Each class has
 * three constructors: an empty one, one that takes only the headers, and one that also fills every
 * body field. A caller can therefore build a message in one call or assign its fields after
 * construction. No logic runs in these classes; the attributes alone decide how each message is
 * laid out on the wire.
 */
namespace ZenreTix.Services88.Wcf.WcfForeignSystemService
{
  using ZenreTix.Services88.Wcf;

  /// <summary>
  /// The wrapper name becomes the outer body element, so both ends must agree on it exactly.
  /// Because IsWrapped is true, the body fields appear as child elements inside this wrapper
  /// instead of sitting directly in the body.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "AddDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class AddDeviceByIdentifierRequest : SoWcfAuthenticatedRequest
  {

    /// <summary>
    /// Order values fix the element sequence inside the wrapper: 0, 1 and 2 here give
    /// ApplicationName, DeviceName and DeviceIdentifier. Renumbering or inserting a field changes
    /// the layout that callers already depend on. No Name is given, so the element name is the
    /// field name, and renaming the field renames the element.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string ApplicationName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string DeviceName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string DeviceIdentifier;

    /// <summary>
    /// Leaves all three strings null and builds the base with its own parameterless constructor;
    /// fields are meant to be assigned afterwards.
    /// </summary>
    public AddDeviceByIdentifierRequest()
    {
    }

    /// <summary>
    /// Passes only the headers to the base. The body strings stay null, so a caller using this form
    /// must assign them before sending.
    /// </summary>
    public AddDeviceByIdentifierRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Parameters follow body Order (application, device name, identifier), so positional arguments
    /// line up with the wire sequence.
    /// </summary>
    public AddDeviceByIdentifierRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier)
      : base(soCredentials, timeZone)
    {
      this.ApplicationName = applicationName;
      this.DeviceName = deviceName;
      this.DeviceIdentifier = deviceIdentifier;
    }
  }

  /// <summary>
  /// The response wrapper is the request wrapper name with "Response" appended, the same pattern
  /// used by every pair in this file.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "AddDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class AddDeviceByIdentifierResponse : SoWcfResponse
  {

    /// <summary>
    /// The device produced by the add comes back in one body element at Order 0. It stays null if
    /// the parameterless constructor is used and nothing assigns it.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ForeignDevice Response;

    public AddDeviceByIdentifierResponse()
    {
    }

    /// <summary>
    /// Responses take no credentials; only the time-zone header is handed to SoWcfResponse.
    /// </summary>
    public AddDeviceByIdentifierResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ForeignDevice response)
      : base(timeZone)
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Repeats the three lookup strings of the add request and adds the device itself as a fourth
  /// body element.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "SaveDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class SaveDeviceByIdentifierRequest : SoWcfAuthenticatedRequest
  {

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string ApplicationName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string DeviceName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string DeviceIdentifier;

    /// <summary>
    /// The device is the last element (Order 3), after the three lookup strings. In
    /// SaveForeignDeviceRequest the device comes first instead.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public ForeignDevice ForeignDevice;

    public SaveDeviceByIdentifierRequest()
    {
    }

    public SaveDeviceByIdentifierRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Assigns the four body fields in the same order as their Order values, 0 through 3.
    /// </summary>
    public SaveDeviceByIdentifierRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, ForeignDevice foreignDevice)
      : base(soCredentials, timeZone)
    {
      this.ApplicationName = applicationName;
      this.DeviceName = deviceName;
      this.DeviceIdentifier = deviceIdentifier;
      this.ForeignDevice = foreignDevice;
    }
  }

  [System.ServiceModel.MessageContract(WrapperName = "SaveDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class SaveDeviceByIdentifierResponse : SoWcfResponse
  {

    /// <summary>
    /// Returns the device as it stands after the save.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ForeignDevice Response;

    public SaveDeviceByIdentifierResponse()
    {
    }

    public SaveDeviceByIdentifierResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ForeignDevice response)
      : base(timeZone)
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Sends the same three strings as the add request, with the same element order.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "DeleteDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class DeleteDeviceByIdentifierRequest : SoWcfAuthenticatedRequest
  {

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string ApplicationName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string DeviceName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string DeviceIdentifier;

    public DeleteDeviceByIdentifierRequest()
    {
    }

    public DeleteDeviceByIdentifierRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(soCredentials, timeZone)
    {
    }

    public DeleteDeviceByIdentifierRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier)
      : base(soCredentials, timeZone)
    {
      this.ApplicationName = applicationName;
      this.DeviceName = deviceName;
      this.DeviceIdentifier = deviceIdentifier;
    }
  }

  /// <summary>
  /// Has no body members, so the wrapper element is empty. The reply carries only what the base
  /// response builds from the time zone.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "DeleteDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class DeleteDeviceByIdentifierResponse : SoWcfResponse
  {
    public DeleteDeviceByIdentifierResponse()
    {
    }

    public DeleteDeviceByIdentifierResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(timeZone)
    {
    }
  }

  /// <summary>
  /// Identifies a key by application, device name, key name, table and record id, with no device
  /// identifier. The OnDeviceIdentifier variants insert that identifier at Order 2 and shift the
  /// later fields up by one.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "GetKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class GetKeyRequest : SoWcfAuthenticatedRequest
  {

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string ApplicationName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string DeviceName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string KeyName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public string TableName;

    /// <summary>
    /// Because this is an int, an unassigned RecordId is sent as 0 rather than left out. A record
    /// id of 0 therefore looks the same on the wire as one never set.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
    public int RecordId;

    /// <summary>
    /// Strings start null and RecordId starts at 0 until assigned.
    /// </summary>
    public GetKeyRequest()
    {
    }

    public GetKeyRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// The five body arguments follow Order 0 through 4.
    /// </summary>
    public GetKeyRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string keyName, string tableName, int recordId)
      : base(soCredentials, timeZone)
    {
      this.ApplicationName = applicationName;
      this.DeviceName = deviceName;
      this.KeyName = keyName;
      this.TableName = tableName;
      this.RecordId = recordId;
    }
  }

  [System.ServiceModel.MessageContract(WrapperName = "GetKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class GetKeyResponse : SoWcfResponse
  {

    /// <summary>
    /// Same request shape as GetKeyValue, but this response returns the whole ForeignKey, while
    /// GetKeyValueResponse returns only a string.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ForeignKey Response;

    public GetKeyResponse()
    {
    }

    public GetKeyResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ForeignKey response)
      : base(timeZone)
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Its body fields match GetKeyRequest element for element. Only the wrapper name and the
  /// response type differ, so the wrapper name is all that tells the two operations apart on the
  /// wire.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "GetKeyValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class GetKeyValueRequest : SoWcfAuthenticatedRequest
  {

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string ApplicationName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string DeviceName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string KeyName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public string TableName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
    public int RecordId;

    public GetKeyValueRequest()
    {
    }

    public GetKeyValueRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(soCredentials, timeZone)
    {
    }

    public GetKeyValueRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string keyName, string tableName, int recordId)
      : base(soCredentials, timeZone)
    {
      this.ApplicationName = applicationName;
      this.DeviceName = deviceName;
      this.KeyName = keyName;
      this.TableName = tableName;
      this.RecordId = recordId;
    }
  }
  
  [System.ServiceModel.MessageContract(WrapperName = "GetKeyValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class GetKeyValueResponse : SoWcfResponse
  {

    /// <summary>
    /// A plain string rather than a ForeignKey; it is null when built through the parameterless
    /// constructor and never assigned.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string Response;

    public GetKeyValueResponse()
    {
    }

    public GetKeyValueResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string response)
      : base(timeZone)
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// DeviceIdentifier sits at Order 2, so KeyName, TableName and RecordId move to 3, 4 and 5,
  /// compared with 2, 3 and 4 in GetKeyRequest.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "GetKeyOnDeviceIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class GetKeyOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest
  {

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string ApplicationName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string DeviceName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string DeviceIdentifier;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public string KeyName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
    public string TableName;

    /// <summary>
    /// The int default of 0 applies here as in GetKeyRequest, whenever the field is not set.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
    public int RecordId;

    public GetKeyOnDeviceIdentifierRequest()
    {
    }

    public GetKeyOnDeviceIdentifierRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// The six body arguments follow Order 0 through 5.
    /// </summary>
    public GetKeyOnDeviceIdentifierRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
      : base(soCredentials, timeZone)
    {
      this.ApplicationName = applicationName;
      this.DeviceName = deviceName;
      this.DeviceIdentifier = deviceIdentifier;
      this.KeyName = keyName;
      this.TableName = tableName;
      this.RecordId = recordId;
    }
  }

  [System.ServiceModel.MessageContract(WrapperName = "GetKeyOnDeviceIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class GetKeyOnDeviceIdentifierResponse : SoWcfResponse
  {

    /// <summary>
    /// Returns the key found for the given device identifier as a ForeignKey.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ForeignKey Response;

    public GetKeyOnDeviceIdentifierResponse()
    {
    }

    public GetKeyOnDeviceIdentifierResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ForeignKey response)
      : base(timeZone)
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Body is identical to GetKeyOnDeviceIdentifierRequest, field for field. Its response is a
  /// string rather than a ForeignKey.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "GetKeyValueOnDeviceIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class GetKeyValueOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest
  {

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string ApplicationName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string DeviceName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string DeviceIdentifier;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public string KeyName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
    public string TableName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
    public int RecordId;

    public GetKeyValueOnDeviceIdentifierRequest()
    {
    }

    public GetKeyValueOnDeviceIdentifierRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(soCredentials, timeZone)
    {
    }

    public GetKeyValueOnDeviceIdentifierRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
      : base(soCredentials, timeZone)
    {
      this.ApplicationName = applicationName;
      this.DeviceName = deviceName;
      this.DeviceIdentifier = deviceIdentifier;
      this.KeyName = keyName;
      this.TableName = tableName;
      this.RecordId = recordId;
    }
  }

  [System.ServiceModel.MessageContract(WrapperName = "GetKeyValueOnDeviceIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class GetKeyValueOnDeviceIdentifierResponse : SoWcfResponse
  {

    /// <summary>
    /// A string value, paired with the identifier-based request above.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string Response;

    public GetKeyValueOnDeviceIdentifierResponse()
    {
    }

    public GetKeyValueOnDeviceIdentifierResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string response)
      : base(timeZone)
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Here the key object leads the body at Order 0. ApplicationName, DeviceName and
  /// DeviceIdentifier follow at Order 1 to 3, unlike the lookup requests, which start with
  /// ApplicationName.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "AddForeignKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class AddForeignKeyRequest : SoWcfAuthenticatedRequest
  {

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ForeignKey ForeignKey;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string ApplicationName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string DeviceName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public string DeviceIdentifier;

    public AddForeignKeyRequest()
    {
    }

    public AddForeignKeyRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// foreignKey is the first body argument, matching its Order 0 position.
    /// </summary>
    public AddForeignKeyRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier)
      : base(soCredentials, timeZone)
    {
      this.ForeignKey = foreignKey;
      this.ApplicationName = applicationName;
      this.DeviceName = deviceName;
      this.DeviceIdentifier = deviceIdentifier;
    }
  }

  [System.ServiceModel.MessageContract(WrapperName = "AddForeignKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class AddForeignKeyResponse : SoWcfResponse
  {

    /// <summary>
    /// Returns the key after the add.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ForeignKey Response;

    public AddForeignKeyResponse()
    {
    }

    public AddForeignKeyResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ForeignKey response)
      : base(timeZone)
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Same body layout as AddForeignKeyRequest; only the wrapper name separates save from add.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "SaveForeignKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class SaveForeignKeyRequest : SoWcfAuthenticatedRequest
  {

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ForeignKey ForeignKey;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string ApplicationName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string DeviceName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public string DeviceIdentifier;

    public SaveForeignKeyRequest()
    {
    }

    public SaveForeignKeyRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Argument order mirrors the add constructor: the key first, then the three strings.
    /// </summary>
    public SaveForeignKeyRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier)
      : base(soCredentials, timeZone)
    {
      this.ForeignKey = foreignKey;
      this.ApplicationName = applicationName;
      this.DeviceName = deviceName;
      this.DeviceIdentifier = deviceIdentifier;
    }
  }

  [System.ServiceModel.MessageContract(WrapperName = "SaveForeignKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class SaveForeignKeyResponse : SoWcfResponse
  {

    /// <summary>
    /// Returns the key after the save.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ForeignKey Response;

    public SaveForeignKeyResponse()
    {
    }

    public SaveForeignKeyResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ForeignKey response)
      : base(timeZone)
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Identifies the key with the same six fields, in the same order, as
  /// GetKeyOnDeviceIdentifierRequest, including TableName and RecordId.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "DeleteForeignKeyOnName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class DeleteForeignKeyOnNameRequest : SoWcfAuthenticatedRequest
  {

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string ApplicationName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string DeviceName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string DeviceIdentifier;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public string KeyName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
    public string TableName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
    public int RecordId;

    public DeleteForeignKeyOnNameRequest()
    {
    }

    public DeleteForeignKeyOnNameRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Six body arguments following Order 0 through 5; an unassigned RecordId defaults to 0.
    /// </summary>
    public DeleteForeignKeyOnNameRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
      : base(soCredentials, timeZone)
    {
      this.ApplicationName = applicationName;
      this.DeviceName = deviceName;
      this.DeviceIdentifier = deviceIdentifier;
      this.KeyName = keyName;
      this.TableName = tableName;
      this.RecordId = recordId;
    }
  }

  /// <summary>
  /// Empty body, as in DeleteDeviceByIdentifierResponse; only the base time-zone data comes back.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "DeleteForeignKeyOnNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class DeleteForeignKeyOnNameResponse : SoWcfResponse
  {
    public DeleteForeignKeyOnNameResponse()
    {
    }

    public DeleteForeignKeyOnNameResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(timeZone)
    {
    }
  }

  /// <summary>
  /// Looks a key up by its value: KeyValue sits at Order 3, between KeyName and TableName. This
  /// request has neither RecordId nor DeviceIdentifier.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "GetKeyByValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class GetKeyByValueRequest : SoWcfAuthenticatedRequest
  {

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string ApplicationName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string DeviceName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string KeyName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public string KeyValue;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
    public string TableName;

    public GetKeyByValueRequest()
    {
    }

    public GetKeyByValueRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// keyValue comes fourth, after keyName and before tableName. All five are strings, so swapped
    /// positional arguments still compile and must be checked against this order by hand.
    /// </summary>
    public GetKeyByValueRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string keyName, string keyValue, string tableName)
      : base(soCredentials, timeZone)
    {
      this.ApplicationName = applicationName;
      this.DeviceName = deviceName;
      this.KeyName = keyName;
      this.KeyValue = keyValue;
      this.TableName = tableName;
    }
  }

  [System.ServiceModel.MessageContract(WrapperName = "GetKeyByValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class GetKeyByValueResponse : SoWcfResponse
  {

    /// <summary>
    /// Returns the key that matches the given value.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ForeignKey Response;

    public GetKeyByValueResponse()
    {
    }

    public GetKeyByValueResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ForeignKey response)
      : base(timeZone)
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Adds DeviceIdentifier at Order 2 to the GetKeyByValue fields, which pushes KeyName, KeyValue
  /// and TableName to Order 3 through 5.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "GetKeyByValueAndIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class GetKeyByValueAndIdentifierRequest : SoWcfAuthenticatedRequest
  {

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string ApplicationName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string DeviceName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string DeviceIdentifier;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public string KeyName;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
    public string KeyValue;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
    public string TableName;

    public GetKeyByValueAndIdentifierRequest()
    {
    }

    public GetKeyByValueAndIdentifierRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Six string arguments with nothing to tell them apart by type. Their order here matches body
    /// Order 0 through 5.
    /// </summary>
    public GetKeyByValueAndIdentifierRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName)
      : base(soCredentials, timeZone)
    {
      this.ApplicationName = applicationName;
      this.DeviceName = deviceName;
      this.DeviceIdentifier = deviceIdentifier;
      this.KeyName = keyName;
      this.KeyValue = keyValue;
      this.TableName = tableName;
    }
  }

  [System.ServiceModel.MessageContract(WrapperName = "GetKeyByValueAndIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class GetKeyByValueAndIdentifierResponse : SoWcfResponse
  {

    /// <summary>
    /// Returns the key matching both the value and the device identifier.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ForeignKey Response;

    public GetKeyByValueAndIdentifierResponse()
    {
    }

    public GetKeyByValueAndIdentifierResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ForeignKey response)
      : base(timeZone)
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Names the device by a single numeric id instead of the application, name and identifier
  /// strings used by the other device requests.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "GetForeignDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class GetForeignDeviceRequest : SoWcfAuthenticatedRequest
  {

    /// <summary>
    /// Defaults to 0 when built with the empty or headers-only constructor.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int ForeignDeviceId;

    public GetForeignDeviceRequest()
    {
    }

    public GetForeignDeviceRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(soCredentials, timeZone)
    {
    }

    public GetForeignDeviceRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int foreignDeviceId)
      : base(soCredentials, timeZone)
    {
      this.ForeignDeviceId = foreignDeviceId;
    }
  }

  [System.ServiceModel.MessageContract(WrapperName = "GetForeignDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class GetForeignDeviceResponse : SoWcfResponse
  {

    /// <summary>
    /// Returns the device stored under that id.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ForeignDevice Response;

    public GetForeignDeviceResponse()
    {
    }

    public GetForeignDeviceResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ForeignDevice response)
      : base(timeZone)
    {
      this.Response = response;
    }
  }

  /// <summary>
  /// Carries the device first and the application name second, with no device name or identifier
  /// fields.
  /// </summary>
  [System.ServiceModel.MessageContract(WrapperName = "SaveForeignDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class SaveForeignDeviceRequest : SoWcfAuthenticatedRequest
  {

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ForeignDevice ForeignDevice;

    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string ApplicationName;

    public SaveForeignDeviceRequest()
    {
    }

    public SaveForeignDeviceRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone)
      : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Parameters follow body Order: device at 0, application name at 1.
    /// </summary>
    public SaveForeignDeviceRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ForeignDevice foreignDevice, string applicationName)
      : base(soCredentials, timeZone)
    {
      this.ForeignDevice = foreignDevice;
      this.ApplicationName = applicationName;
    }
  }

  [System.ServiceModel.MessageContract(WrapperName = "SaveForeignDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
  public class SaveForeignDeviceResponse : SoWcfResponse
  {

    /// <summary>
    /// Returns the device after the save.
    /// </summary>
    [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ForeignDevice Response;

    public SaveForeignDeviceResponse()
    {
    }

    public SaveForeignDeviceResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ForeignDevice response)
      : base(timeZone)
    {
      this.Response = response;
    }
  }

}
