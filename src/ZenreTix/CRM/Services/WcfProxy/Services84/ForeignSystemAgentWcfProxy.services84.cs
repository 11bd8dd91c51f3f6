/*
 * Gives the program its foreign-system operations over a WCF service for the Services84 contract
 * version: foreign applications, their devices, and foreign keys addressed by table name and
 * record id. Each public method builds a version-specific request from the credentials, time zone
 * and application token held by the base client, and converts any CRM domain object into its
 * Services84 shape first. It then hands the request and a matching Begin/End delegate pair to the
 * inherited TryMethodWithReauthentication helper. The reply's Response is converted back to a CRM
 * type, returned as a string, or not returned at all for deletes. The delegates come from Channel,
 * built by the CreateChannel override as the nested class at the end, which forwards each call by
 * operation name to WCF's ChannelBase invoke methods.
 */
using System;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services;
using ZenreTix.Services84.Wcf.WcfForeignSystemService;
using WcfForeignSystemService = ZenreTix.Services84.Wcf.WcfForeignSystemService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
	/// <summary>
	/// The attribute pairs this proxy with IForeignSystemAgent and ServiceAgentVersion.Services84,
	/// the same interface the class implements and the same version its converters target.
	/// </summary>
	[AgentRemote(typeof(IForeignSystemAgent), ServiceAgentVersion.Services84)]
    internal class ForeignSystemAgentWcfProxy : SoWcfClientAsync<IWcfForeignSystemServiceAsync>, IForeignSystemAgent
    {
        #region IAgent Implementation
        /// <summary>
        /// The ticket is wrapped into an SoCredentialsHeader and the time zone id into an
        /// SoTimeZoneHeader with an empty second argument, and both go to the base client with the
        /// URL and application token. Every request below is then built from the base members
        /// SoCredentials, TimeZone and ApplicationToken.
        /// </summary>
        public ForeignSystemAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
        }
        #endregion

		#region Webservice Methods
		/// <summary>
		/// Sends a request that carries only credentials, time zone and application token, and
		/// converts the reply into a CRM ForeignAppEntity. The caller gets the converted value
		/// straight back, so the asynchronous Begin/End pair must already have completed inside the
		/// helper.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignAppEntity CreateDefaultForeignAppEntity()
		{
			// The application token is not a constructor argument, so every method sets it on the
			// request straight after construction; if that line were dropped, the request would go
			// out without the token.
			WcfForeignSystemService.CreateDefaultForeignAppEntityRequest request = new WcfForeignSystemService.CreateDefaultForeignAppEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

			// The type arguments name this operation's request and response types, matching the
			// Begin and End methods passed alongside; result.Response holds the reply's payload.
			var result = TryMethodWithReauthentication<WcfForeignSystemService.CreateDefaultForeignAppEntityRequest, WcfForeignSystemService.CreateDefaultForeignAppEntityResponse>(request,
				Channel.BeginCreateDefaultForeignAppEntity, Channel.EndCreateDefaultForeignAppEntity);
			return ForeignAppEntityConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Converts the caller's entity to its Services84 shape before sending, and returns an
		/// entity converted from the reply, not the argument that was passed in, so callers should
		/// use the return value.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignAppEntity SaveForeignAppEntity(ZenreTix.CRM.Services.ForeignAppEntity foreignAppEntity)
		{
			WcfForeignSystemService.SaveForeignAppEntityRequest request = new WcfForeignSystemService.SaveForeignAppEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The conversion has to happen before the call because the request holds only
            // Services84 types.
            request.ForeignAppEntity = ForeignAppEntityConverter.ToServices84(foreignAppEntity);

			var result = TryMethodWithReauthentication<WcfForeignSystemService.SaveForeignAppEntityRequest, WcfForeignSystemService.SaveForeignAppEntityResponse>(request,
				Channel.BeginSaveForeignAppEntity, Channel.EndSaveForeignAppEntity);
			return ForeignAppEntityConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Identifies the entity by its integer id alone; the reply goes through the helper, but
		/// nothing from it is returned to the caller.
		/// </summary>
		public void DeleteForeignAppEntity(int foreignAppEntityId)
		{
			WcfForeignSystemService.DeleteForeignAppEntityRequest request = new WcfForeignSystemService.DeleteForeignAppEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ForeignAppEntityId = foreignAppEntityId;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.DeleteForeignAppEntityRequest, WcfForeignSystemService.DeleteForeignAppEntityResponse>(request,
				Channel.BeginDeleteForeignAppEntity, Channel.EndDeleteForeignAppEntity);
        }
		/// <summary>
		/// Fetches one application entity by integer id and converts the reply with the same
		/// converter used by the save and create methods.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignAppEntity GetForeignAppEntity(int foreignAppEntityId)
		{
			WcfForeignSystemService.GetForeignAppEntityRequest request = new WcfForeignSystemService.GetForeignAppEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ForeignAppEntityId = foreignAppEntityId;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetForeignAppEntityRequest, WcfForeignSystemService.GetForeignAppEntityResponse>(request,
				Channel.BeginGetForeignAppEntity, Channel.EndGetForeignAppEntity);
			return ForeignAppEntityConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Looks up an application entity by name instead of id; the name string is copied onto the
		/// request unchanged.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignAppEntity GetAppByName(string applicationName)
		{
			WcfForeignSystemService.GetAppByNameRequest request = new WcfForeignSystemService.GetAppByNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetAppByNameRequest, WcfForeignSystemService.GetAppByNameResponse>(request,
				Channel.BeginGetAppByName, Channel.EndGetAppByName);
			return ForeignAppEntityConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Returns an array; because the method's return type is ForeignDevice[], the converter
		/// overload used here is the one taking the array payload of the reply.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignDevice[] GetApplicationDevices(string applicationName)
		{
			WcfForeignSystemService.GetApplicationDevicesRequest request = new WcfForeignSystemService.GetApplicationDevicesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetApplicationDevicesRequest, WcfForeignSystemService.GetApplicationDevicesResponse>(request,
				Channel.BeginGetApplicationDevices, Channel.EndGetApplicationDevices);
			return ForeignDeviceConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Looks up a single device by the pair of application name and device name.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignDevice GetDeviceByName(string applicationName, string deviceName)
		{
			WcfForeignSystemService.GetDeviceByNameRequest request = new WcfForeignSystemService.GetDeviceByNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetDeviceByNameRequest, WcfForeignSystemService.GetDeviceByNameResponse>(request,
				Channel.BeginGetDeviceByName, Channel.EndGetDeviceByName);
			return ForeignDeviceConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Adds the device identifier to the application and device names, so the lookup is
		/// narrowed to one identifier under that device name.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignDevice GetDeviceByIdentifier(string applicationName, string deviceName, 
			string deviceIdentifier)
		{
			WcfForeignSystemService.GetDeviceByIdentifierRequest request = new WcfForeignSystemService.GetDeviceByIdentifierRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.DeviceIdentifier = deviceIdentifier;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetDeviceByIdentifierRequest, WcfForeignSystemService.GetDeviceByIdentifierResponse>(request,
				Channel.BeginGetDeviceByIdentifier, Channel.EndGetDeviceByIdentifier);
			return ForeignDeviceConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Takes the same three strings as GetDeviceByIdentifier but calls the add operation, and
		/// returns the device converted from the reply.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignDevice AddDeviceByIdentifier(string applicationName,	string deviceName, 
			string deviceIdentifier)
		{
			WcfForeignSystemService.AddDeviceByIdentifierRequest request = new WcfForeignSystemService.AddDeviceByIdentifierRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.DeviceIdentifier = deviceIdentifier;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.AddDeviceByIdentifierRequest, WcfForeignSystemService.AddDeviceByIdentifierResponse>(request,
				Channel.BeginAddDeviceByIdentifier, Channel.EndAddDeviceByIdentifier);
			return ForeignDeviceConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Sends the three strings that address the device together with the converted device
		/// object, and returns the device converted from the reply.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignDevice SaveDeviceByIdentifier(string applicationName, string deviceName, 
			string deviceIdentifier, ZenreTix.CRM.Services.ForeignDevice foreignDevice)
		{
			WcfForeignSystemService.SaveDeviceByIdentifierRequest request = new WcfForeignSystemService.SaveDeviceByIdentifierRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.DeviceIdentifier = deviceIdentifier;
            // The CRM device is converted here because the request field expects the Services84
            // device type.
            request.ForeignDevice = ForeignDeviceConverter.ToServices84(foreignDevice);

			var result = TryMethodWithReauthentication<WcfForeignSystemService.SaveDeviceByIdentifierRequest, WcfForeignSystemService.SaveDeviceByIdentifierResponse>(request,
				Channel.BeginSaveDeviceByIdentifier, Channel.EndSaveDeviceByIdentifier);
			return ForeignDeviceConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Addresses the device by application name, device name and identifier only; no device
		/// object is sent, unlike DeleteForeignDevice below.
		/// </summary>
		public void DeleteDeviceByIdentifier(string applicationName, string deviceName, 
			string deviceIdentifier)
		{
			WcfForeignSystemService.DeleteDeviceByIdentifierRequest request = new WcfForeignSystemService.DeleteDeviceByIdentifierRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.DeviceIdentifier = deviceIdentifier;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.DeleteDeviceByIdentifierRequest, WcfForeignSystemService.DeleteDeviceByIdentifierResponse>(request,
				Channel.BeginDeleteDeviceByIdentifier, Channel.EndDeleteDeviceByIdentifier);
        }
		/// <summary>
		/// A key is addressed by five values: application, device, key name, table name and record
		/// id. For example, a call with table "contact" and record id 42 sends those two values
		/// onto the request unchanged, next to the three names.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignKey GetKey(string applicationName, string deviceName, string keyName,
			string tableName, int recordId)
		{
			WcfForeignSystemService.GetKeyRequest request = new WcfForeignSystemService.GetKeyRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.KeyName = keyName;
            request.TableName = tableName;
            request.RecordId = recordId;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetKeyRequest, WcfForeignSystemService.GetKeyResponse>(request,
				Channel.BeginGetKey, Channel.EndGetKey);
			return ForeignKeyConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Takes the same five values as GetKey, but returns result.Response as it stands, with no
		/// converter, because the payload here is already the string the method returns.
		/// </summary>
		public string GetKeyValue(string applicationName, string deviceName, string keyName,
			string tableName, int recordId)
		{
			WcfForeignSystemService.GetKeyValueRequest request = new WcfForeignSystemService.GetKeyValueRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.KeyName = keyName;
            request.TableName = tableName;
            request.RecordId = recordId;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetKeyValueRequest, WcfForeignSystemService.GetKeyValueResponse>(request,
				Channel.BeginGetKeyValue, Channel.EndGetKeyValue);
			return result.Response;
	    }
		/// <summary>
		/// Takes the same arguments as GetKey plus the device identifier, sent as DeviceIdentifier,
		/// and converts the reply with ForeignKeyConverter.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignKey GetKeyOnDeviceIdentifier(string applicationName, string deviceName,
			string deviceIdentifier, string keyName, string tableName, int recordId)
		{
			WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest request = new WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.DeviceIdentifier = deviceIdentifier;
            request.KeyName = keyName;
            request.TableName = tableName;
            request.RecordId = recordId;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest, WcfForeignSystemService.GetKeyOnDeviceIdentifierResponse>(request,
				Channel.BeginGetKeyOnDeviceIdentifier, Channel.EndGetKeyOnDeviceIdentifier);
			return ForeignKeyConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// The identifier-qualified form of GetKeyValue; the string payload is again returned
		/// without conversion.
		/// </summary>
		public string GetKeyValueOnDeviceIdentifier(string applicationName, string deviceName,
			string deviceIdentifier, string keyName, string tableName, int recordId)
		{
			WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest request = new WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.DeviceIdentifier = deviceIdentifier;
            request.KeyName = keyName;
            request.TableName = tableName;
            request.RecordId = recordId;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest, WcfForeignSystemService.GetKeyValueOnDeviceIdentifierResponse>(request,
				Channel.BeginGetKeyValueOnDeviceIdentifier, Channel.EndGetKeyValueOnDeviceIdentifier);
			return result.Response;
	    }
		/// <summary>
		/// Sends the converted key object together with the application name, device name and
		/// identifier; no table name or record id is passed separately from the key object.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignKey AddForeignKey(ZenreTix.CRM.Services.ForeignKey foreignKey,
			string applicationName, string deviceName, string deviceIdentifier)
		{
			WcfForeignSystemService.AddForeignKeyRequest request = new WcfForeignSystemService.AddForeignKeyRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The key is converted before the name fields are set; the order of these assignments
            // does not matter, because nothing is sent until the helper call.
            request.ForeignKey = ForeignKeyConverter.ToServices84(foreignKey);
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.DeviceIdentifier = deviceIdentifier;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.AddForeignKeyRequest, WcfForeignSystemService.AddForeignKeyResponse>(request,
				Channel.BeginAddForeignKey, Channel.EndAddForeignKey);
			return ForeignKeyConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Takes the same inputs as AddForeignKey but calls the save operation; the return value is
		/// converted from the reply.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignKey SaveForeignKey(ZenreTix.CRM.Services.ForeignKey foreignKey,
			string applicationName, string deviceName, string deviceIdentifier)
		{
			WcfForeignSystemService.SaveForeignKeyRequest request = new WcfForeignSystemService.SaveForeignKeyRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ForeignKey = ForeignKeyConverter.ToServices84(foreignKey);
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.DeviceIdentifier = deviceIdentifier;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.SaveForeignKeyRequest, WcfForeignSystemService.SaveForeignKeyResponse>(request,
				Channel.BeginSaveForeignKey, Channel.EndSaveForeignKey);
			return ForeignKeyConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Deletes a key addressed by name fields (application, device, identifier, key name,
		/// table, record id) rather than by a key object, which is the difference from
		/// DeleteForeignKey.
		/// </summary>
		public void DeleteForeignKeyOnName(string applicationName, string deviceName,
			string deviceIdentifier, string keyName, string tableName, int recordId)
		{
			WcfForeignSystemService.DeleteForeignKeyOnNameRequest request = new WcfForeignSystemService.DeleteForeignKeyOnNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.DeviceIdentifier = deviceIdentifier;
            request.KeyName = keyName;
            request.TableName = tableName;
            request.RecordId = recordId;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.DeleteForeignKeyOnNameRequest, WcfForeignSystemService.DeleteForeignKeyOnNameResponse>(request,
				Channel.BeginDeleteForeignKeyOnName, Channel.EndDeleteForeignKeyOnName);
        }
		/// <summary>
		/// Sends a key value in place of a record id, together with application, device, key name
		/// and table, and returns the key converted from the reply.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignKey GetKeyByValue(string applicationName, string deviceName,
			string keyName, string keyValue, string tableName)
		{
			WcfForeignSystemService.GetKeyByValueRequest request = new WcfForeignSystemService.GetKeyByValueRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.KeyName = keyName;
            request.KeyValue = keyValue;
            request.TableName = tableName;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetKeyByValueRequest, WcfForeignSystemService.GetKeyByValueResponse>(request,
				Channel.BeginGetKeyByValue, Channel.EndGetKeyByValue);
			return ForeignKeyConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// The same lookup as GetKeyByValue, with the device identifier added to the request.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignKey GetKeyByValueAndIdentifier(string applicationName, string deviceName,
			string deviceIdentifier, string keyName, string keyValue, string tableName)
		{
			WcfForeignSystemService.GetKeyByValueAndIdentifierRequest request = new WcfForeignSystemService.GetKeyByValueAndIdentifierRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.DeviceIdentifier = deviceIdentifier;
            request.KeyName = keyName;
            request.KeyValue = keyValue;
            request.TableName = tableName;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetKeyByValueAndIdentifierRequest, WcfForeignSystemService.GetKeyByValueAndIdentifierResponse>(request,
				Channel.BeginGetKeyByValueAndIdentifier, Channel.EndGetKeyByValueAndIdentifier);
			return ForeignKeyConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Fetches a device by integer id alone, with no application name.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignDevice GetForeignDevice(int foreignDeviceId)
		{
			WcfForeignSystemService.GetForeignDeviceRequest request = new WcfForeignSystemService.GetForeignDeviceRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ForeignDeviceId = foreignDeviceId;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetForeignDeviceRequest, WcfForeignSystemService.GetForeignDeviceResponse>(request,
				Channel.BeginGetForeignDevice, Channel.EndGetForeignDevice);
			return ForeignDeviceConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Sends the converted device together with the application name, and returns the device
		/// converted from the reply.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignDevice SaveForeignDevice(ZenreTix.CRM.Services.ForeignDevice foreignDevice,
			string applicationName)
		{
			WcfForeignSystemService.SaveForeignDeviceRequest request = new WcfForeignSystemService.SaveForeignDeviceRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ForeignDevice = ForeignDeviceConverter.ToServices84(foreignDevice);
            request.ApplicationName = applicationName;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.SaveForeignDeviceRequest, WcfForeignSystemService.SaveForeignDeviceResponse>(request,
				Channel.BeginSaveForeignDevice, Channel.EndSaveForeignDevice);
			return ForeignDeviceConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Sends the whole converted device and the application name, whereas
		/// DeleteDeviceByIdentifier sends only name strings; nothing from the reply is returned.
		/// </summary>
		public void DeleteForeignDevice(ZenreTix.CRM.Services.ForeignDevice foreignDevice,
			string applicationName)
		{
			WcfForeignSystemService.DeleteForeignDeviceRequest request = new WcfForeignSystemService.DeleteForeignDeviceRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ForeignDevice = ForeignDeviceConverter.ToServices84(foreignDevice);
            request.ApplicationName = applicationName;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.DeleteForeignDeviceRequest, WcfForeignSystemService.DeleteForeignDeviceResponse>(request,
				Channel.BeginDeleteForeignDevice, Channel.EndDeleteForeignDevice);
        }
		/// <summary>
		/// Sends the converted key object plus application, device, identifier, table name and
		/// record id; no KeyName field is set on this request.
		/// </summary>
		public void DeleteForeignKey(ZenreTix.CRM.Services.ForeignKey foreignKey, string applicationName,
			string deviceName, string deviceIdentifier, string tableName, int recordId)
		{
			WcfForeignSystemService.DeleteForeignKeyRequest request = new WcfForeignSystemService.DeleteForeignKeyRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ForeignKey = ForeignKeyConverter.ToServices84(foreignKey);
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.DeviceIdentifier = deviceIdentifier;
            request.TableName = tableName;
            request.RecordId = recordId;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.DeleteForeignKeyRequest, WcfForeignSystemService.DeleteForeignKeyResponse>(request,
				Channel.BeginDeleteForeignKey, Channel.EndDeleteForeignKey);
        }
		/// <summary>
		/// Returns every key the reply lists for one application and device, using the array
		/// overload of ForeignKeyConverter.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignKey[] GetDeviceKeys(string applicationName,
			string deviceName)
		{
			WcfForeignSystemService.GetDeviceKeysRequest request = new WcfForeignSystemService.GetDeviceKeysRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetDeviceKeysRequest, WcfForeignSystemService.GetDeviceKeysResponse>(request,
				Channel.BeginGetDeviceKeys, Channel.EndGetDeviceKeys);
			return ForeignKeyConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// The widest key query in this class: only the application name is sent.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignKey[] GetApplicationKeys(string applicationName)
		{
			WcfForeignSystemService.GetApplicationKeysRequest request = new WcfForeignSystemService.GetApplicationKeysRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetApplicationKeysRequest, WcfForeignSystemService.GetApplicationKeysResponse>(request,
				Channel.BeginGetApplicationKeys, Channel.EndGetApplicationKeys);
			return ForeignKeyConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Narrows GetDeviceKeys by adding the device identifier; the two methods after this one
		/// narrow it further by table, then by record id.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignKey[] GetDeviceKeysOnDeviceIdentifier(string applicationName,
			string deviceName, string deviceIdentifier)
		{
			WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest request = new WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.DeviceIdentifier = deviceIdentifier;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest, WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierResponse>(request,
				Channel.BeginGetDeviceKeysOnDeviceIdentifier, Channel.EndGetDeviceKeysOnDeviceIdentifier);
			return ForeignKeyConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// Adds the table name to the identifier filter, so the reply is limited to keys for that
		/// table.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignKey[] GetDeviceKeysOnDeviceIdentifierTable(string applicationName,
			string deviceName, string deviceIdentifier, string tableName)
		{
			WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest request = new WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.DeviceIdentifier = deviceIdentifier;
            request.TableName = tableName;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest, WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableResponse>(request,
				Channel.BeginGetDeviceKeysOnDeviceIdentifierTable, Channel.EndGetDeviceKeysOnDeviceIdentifierTable);
			return ForeignKeyConverter.FromServices84(result.Response);
	    }
		/// <summary>
		/// The narrowest array query: application, device, identifier, table and record id are all
		/// sent, yet the result is still converted as an array.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignKey[] GetDeviceKeysOnDeviceIdentifierTableRecordId(string applicationName,
			string deviceName, string deviceIdentifier, string tableName, int recordId)
		{
			WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request = new WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ApplicationName = applicationName;
            request.DeviceName = deviceName;
            request.DeviceIdentifier = deviceIdentifier;
            request.TableName = tableName;
            request.RecordId = recordId;

			var result = TryMethodWithReauthentication<WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest, WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse>(request,
				Channel.BeginGetDeviceKeysOnDeviceIdentifierTableRecordId, Channel.EndGetDeviceKeysOnDeviceIdentifierTableRecordId);
			return ForeignKeyConverter.FromServices84(result.Response);
	    }
		#endregion

		#region ClientChannel Methods
		/// <summary>
		/// Replaces the channel ClientBase would build from its channel factory with the nested
		/// class below; passing this ties the channel to this client's endpoint. Every
		/// Channel.BeginX and Channel.EndX used above resolves to that class.
		/// </summary>
		protected override IWcfForeignSystemServiceAsync CreateChannel()
		{
			return new ForeignSystemAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Implements each contract operation by packing its arguments into an object array and
		/// calling ChannelBase BeginInvoke or EndInvoke with the operation name. Each name string
		/// must match the operation name in the IWcfForeignSystemServiceAsync contract; a misspelt
		/// name still compiles and shows up only at run time.
		/// </summary>
		protected class ForeignSystemAgentWcfClientChannel : ChannelBase<IWcfForeignSystemServiceAsync>, IWcfForeignSystemServiceAsync
		{
			/// <summary>
			/// ChannelBase is constructed from the owning client, and sends through that client's
			/// inner channel.
			/// </summary>
			public ForeignSystemAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfForeignSystemServiceAsync> client)
				: base(client)
			{
			}

			/// <summary>
			/// Used by CreateDefaultForeignAppEntity; callback and asyncState go straight to WCF
			/// unchanged.
			/// </summary>
			public System.IAsyncResult BeginCreateDefaultForeignAppEntity(CreateDefaultForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
			{
				// The array has one slot because each operation takes a single message parameter,
				// the request object.
				object[] args = new object[1];
				args[0] = request;

				// The literal is the contract operation name, and it has to be the same in the
				// paired End method.
				return base.BeginInvoke("CreateDefaultForeignAppEntity", args, callback, asyncState);
			}
			/// <summary>
			/// Completes the call started by the Begin method with the same operation name.
			/// </summary>
			public CreateDefaultForeignAppEntityResponse EndCreateDefaultForeignAppEntity(System.IAsyncResult result)
			{
				// The array is empty because the operation has no out or ref parameters to fill
				// in.
				object[] args = new object[0];
				// EndInvoke returns object, so the cast must name this operation's own response
				// type; any other type fails at run time.
				return (CreateDefaultForeignAppEntityResponse)base.EndInvoke("CreateDefaultForeignAppEntity", args, result);
			}

			/// <summary>
			/// Used by SaveForeignAppEntity; the request already holds the converted entity, so no
			/// conversion happens at this layer.
			/// </summary>
			public System.IAsyncResult BeginSaveForeignAppEntity(SaveForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("SaveForeignAppEntity", args, callback, asyncState);
			}
			/// <summary>
			/// The Save response cast here is what the public method passes to
			/// ForeignAppEntityConverter.
			/// </summary>
			public SaveForeignAppEntityResponse EndSaveForeignAppEntity(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (SaveForeignAppEntityResponse)base.EndInvoke("SaveForeignAppEntity", args, result);
			}

			/// <summary>
			/// Used by DeleteForeignAppEntity; the request carries only the entity id.
			/// </summary>
			public System.IAsyncResult BeginDeleteForeignAppEntity(DeleteForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("DeleteForeignAppEntity", args, callback, asyncState);
			}
			/// <summary>
			/// The public delete method receives this response through the helper but returns
			/// nothing from it.
			/// </summary>
			public DeleteForeignAppEntityResponse EndDeleteForeignAppEntity(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (DeleteForeignAppEntityResponse)base.EndInvoke("DeleteForeignAppEntity", args, result);
			}

			/// <summary>
			/// Used by GetForeignAppEntity, with the id-based request.
			/// </summary>
			public System.IAsyncResult BeginGetForeignAppEntity(GetForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetForeignAppEntity", args, callback, asyncState);
			}
			public GetForeignAppEntityResponse EndGetForeignAppEntity(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetForeignAppEntityResponse)base.EndInvoke("GetForeignAppEntity", args, result);
			}

			/// <summary>
			/// Used by GetAppByName; the request carries the application name.
			/// </summary>
			public System.IAsyncResult BeginGetAppByName(GetAppByNameRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetAppByName", args, callback, asyncState);
			}
			public GetAppByNameResponse EndGetAppByName(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetAppByNameResponse)base.EndInvoke("GetAppByName", args, result);
			}

			/// <summary>
			/// Used by GetApplicationDevices; its response holds the payload converted to a device
			/// array.
			/// </summary>
			public System.IAsyncResult BeginGetApplicationDevices(GetApplicationDevicesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetApplicationDevices", args, callback, asyncState);
			}
			public GetApplicationDevicesResponse EndGetApplicationDevices(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetApplicationDevicesResponse)base.EndInvoke("GetApplicationDevices", args, result);
			}

			/// <summary>
			/// Used by GetDeviceByName, with application and device names.
			/// </summary>
			public System.IAsyncResult BeginGetDeviceByName(GetDeviceByNameRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetDeviceByName", args, callback, asyncState);
			}
			public GetDeviceByNameResponse EndGetDeviceByName(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetDeviceByNameResponse)base.EndInvoke("GetDeviceByName", args, result);
			}

			/// <summary>
			/// Used by GetDeviceByIdentifier; the request adds the identifier to the two names.
			/// </summary>
			public System.IAsyncResult BeginGetDeviceByIdentifier(GetDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetDeviceByIdentifier", args, callback, asyncState);
			}
			public GetDeviceByIdentifierResponse EndGetDeviceByIdentifier(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetDeviceByIdentifierResponse)base.EndInvoke("GetDeviceByIdentifier", args, result);
			}

			/// <summary>
			/// Used by AddDeviceByIdentifier; the operation name differs from the Get variant even
			/// though the request fields are the same.
			/// </summary>
			public System.IAsyncResult BeginAddDeviceByIdentifier(AddDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("AddDeviceByIdentifier", args, callback, asyncState);
			}
			public AddDeviceByIdentifierResponse EndAddDeviceByIdentifier(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (AddDeviceByIdentifierResponse)base.EndInvoke("AddDeviceByIdentifier", args, result);
			}

			/// <summary>
			/// Used by SaveDeviceByIdentifier; the request also carries the converted device.
			/// </summary>
			public System.IAsyncResult BeginSaveDeviceByIdentifier(SaveDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("SaveDeviceByIdentifier", args, callback, asyncState);
			}
			public SaveDeviceByIdentifierResponse EndSaveDeviceByIdentifier(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (SaveDeviceByIdentifierResponse)base.EndInvoke("SaveDeviceByIdentifier", args, result);
			}

			/// <summary>
			/// Used by DeleteDeviceByIdentifier, whose request holds only names.
			/// </summary>
			public System.IAsyncResult BeginDeleteDeviceByIdentifier(DeleteDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("DeleteDeviceByIdentifier", args, callback, asyncState);
			}
			public DeleteDeviceByIdentifierResponse EndDeleteDeviceByIdentifier(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (DeleteDeviceByIdentifierResponse)base.EndInvoke("DeleteDeviceByIdentifier", args, result);
			}

			/// <summary>
			/// Used by GetKey, with the five-value key address.
			/// </summary>
			public System.IAsyncResult BeginGetKey(GetKeyRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetKey", args, callback, asyncState);
			}
			public GetKeyResponse EndGetKey(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetKeyResponse)base.EndInvoke("GetKey", args, result);
			}

			/// <summary>
			/// Used by GetKeyValue; the response cast in the End method below carries a string
			/// payload, which the public method returns unconverted.
			/// </summary>
			public System.IAsyncResult BeginGetKeyValue(GetKeyValueRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetKeyValue", args, callback, asyncState);
			}
			public GetKeyValueResponse EndGetKeyValue(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetKeyValueResponse)base.EndInvoke("GetKeyValue", args, result);
			}

			/// <summary>
			/// Used by GetKeyOnDeviceIdentifier, with the identifier added to the key address.
			/// </summary>
			public System.IAsyncResult BeginGetKeyOnDeviceIdentifier(GetKeyOnDeviceIdentifierRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetKeyOnDeviceIdentifier", args, callback, asyncState);
			}
			public GetKeyOnDeviceIdentifierResponse EndGetKeyOnDeviceIdentifier(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetKeyOnDeviceIdentifierResponse)base.EndInvoke("GetKeyOnDeviceIdentifier", args, result);
			}

			/// <summary>
			/// Used by GetKeyValueOnDeviceIdentifier; like GetKeyValue, its payload is returned as
			/// a string.
			/// </summary>
			public System.IAsyncResult BeginGetKeyValueOnDeviceIdentifier(GetKeyValueOnDeviceIdentifierRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetKeyValueOnDeviceIdentifier", args, callback, asyncState);
			}
			public GetKeyValueOnDeviceIdentifierResponse EndGetKeyValueOnDeviceIdentifier(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetKeyValueOnDeviceIdentifierResponse)base.EndInvoke("GetKeyValueOnDeviceIdentifier", args, result);
			}

			/// <summary>
			/// Used by AddForeignKey, whose request holds the converted key object and the three
			/// names.
			/// </summary>
			public System.IAsyncResult BeginAddForeignKey(AddForeignKeyRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("AddForeignKey", args, callback, asyncState);
			}
			public AddForeignKeyResponse EndAddForeignKey(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (AddForeignKeyResponse)base.EndInvoke("AddForeignKey", args, result);
			}

			/// <summary>
			/// Used by SaveForeignKey, with the same request fields as the add operation.
			/// </summary>
			public System.IAsyncResult BeginSaveForeignKey(SaveForeignKeyRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("SaveForeignKey", args, callback, asyncState);
			}
			public SaveForeignKeyResponse EndSaveForeignKey(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (SaveForeignKeyResponse)base.EndInvoke("SaveForeignKey", args, result);
			}

			/// <summary>
			/// Used by DeleteForeignKeyOnName, where the key is addressed by name fields rather
			/// than an object.
			/// </summary>
			public System.IAsyncResult BeginDeleteForeignKeyOnName(DeleteForeignKeyOnNameRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("DeleteForeignKeyOnName", args, callback, asyncState);
			}
			public DeleteForeignKeyOnNameResponse EndDeleteForeignKeyOnName(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (DeleteForeignKeyOnNameResponse)base.EndInvoke("DeleteForeignKeyOnName", args, result);
			}

			/// <summary>
			/// Used by GetKeyByValue, where the key value stands in for the record id.
			/// </summary>
			public System.IAsyncResult BeginGetKeyByValue(GetKeyByValueRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetKeyByValue", args, callback, asyncState);
			}
			public GetKeyByValueResponse EndGetKeyByValue(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetKeyByValueResponse)base.EndInvoke("GetKeyByValue", args, result);
			}

			/// <summary>
			/// Used by GetKeyByValueAndIdentifier, which is GetKeyByValue with the identifier
			/// added.
			/// </summary>
			public System.IAsyncResult BeginGetKeyByValueAndIdentifier(GetKeyByValueAndIdentifierRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetKeyByValueAndIdentifier", args, callback, asyncState);
			}
			public GetKeyByValueAndIdentifierResponse EndGetKeyByValueAndIdentifier(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetKeyByValueAndIdentifierResponse)base.EndInvoke("GetKeyByValueAndIdentifier", args, result);
			}

			/// <summary>
			/// Used by GetForeignDevice, whose request carries only the device id.
			/// </summary>
			public System.IAsyncResult BeginGetForeignDevice(GetForeignDeviceRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetForeignDevice", args, callback, asyncState);
			}
			public GetForeignDeviceResponse EndGetForeignDevice(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetForeignDeviceResponse)base.EndInvoke("GetForeignDevice", args, result);
			}

			/// <summary>
			/// Used by SaveForeignDevice, whose request holds the converted device and the
			/// application name.
			/// </summary>
			public System.IAsyncResult BeginSaveForeignDevice(SaveForeignDeviceRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("SaveForeignDevice", args, callback, asyncState);
			}
			public SaveForeignDeviceResponse EndSaveForeignDevice(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (SaveForeignDeviceResponse)base.EndInvoke("SaveForeignDevice", args, result);
			}

			/// <summary>
			/// Used by DeleteForeignDevice, which sends a device object rather than names.
			/// </summary>
			public System.IAsyncResult BeginDeleteForeignDevice(DeleteForeignDeviceRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("DeleteForeignDevice", args, callback, asyncState);
			}
			public DeleteForeignDeviceResponse EndDeleteForeignDevice(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (DeleteForeignDeviceResponse)base.EndInvoke("DeleteForeignDevice", args, result);
			}

			/// <summary>
			/// Used by DeleteForeignKey, which sends a key object plus table and record id.
			/// </summary>
			public System.IAsyncResult BeginDeleteForeignKey(DeleteForeignKeyRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("DeleteForeignKey", args, callback, asyncState);
			}
			public DeleteForeignKeyResponse EndDeleteForeignKey(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (DeleteForeignKeyResponse)base.EndInvoke("DeleteForeignKey", args, result);
			}

			/// <summary>
			/// Used by GetDeviceKeys; its response is converted to a key array.
			/// </summary>
			public System.IAsyncResult BeginGetDeviceKeys(GetDeviceKeysRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetDeviceKeys", args, callback, asyncState);
			}
			public GetDeviceKeysResponse EndGetDeviceKeys(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetDeviceKeysResponse)base.EndInvoke("GetDeviceKeys", args, result);
			}

			/// <summary>
			/// Used by GetApplicationKeys, whose request holds only the application name.
			/// </summary>
			public System.IAsyncResult BeginGetApplicationKeys(GetApplicationKeysRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetApplicationKeys", args, callback, asyncState);
			}
			public GetApplicationKeysResponse EndGetApplicationKeys(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetApplicationKeysResponse)base.EndInvoke("GetApplicationKeys", args, result);
			}

			/// <summary>
			/// Used by GetDeviceKeysOnDeviceIdentifier, the first of three narrowing key-list
			/// queries.
			/// </summary>
			public System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifier(GetDeviceKeysOnDeviceIdentifierRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetDeviceKeysOnDeviceIdentifier", args, callback, asyncState);
			}
			public GetDeviceKeysOnDeviceIdentifierResponse EndGetDeviceKeysOnDeviceIdentifier(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetDeviceKeysOnDeviceIdentifierResponse)base.EndInvoke("GetDeviceKeysOnDeviceIdentifier", args, result);
			}

			/// <summary>
			/// Used by GetDeviceKeysOnDeviceIdentifierTable, which adds the table name to the
			/// filter.
			/// </summary>
			public System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTable(GetDeviceKeysOnDeviceIdentifierTableRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetDeviceKeysOnDeviceIdentifierTable", args, callback, asyncState);
			}
			public GetDeviceKeysOnDeviceIdentifierTableResponse EndGetDeviceKeysOnDeviceIdentifierTable(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetDeviceKeysOnDeviceIdentifierTableResponse)base.EndInvoke("GetDeviceKeysOnDeviceIdentifierTable", args, result);
			}

			/// <summary>
			/// Used by GetDeviceKeysOnDeviceIdentifierTableRecordId, the narrowest key-list query.
			/// </summary>
			public System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTableRecordId(GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;

				return base.BeginInvoke("GetDeviceKeysOnDeviceIdentifierTableRecordId", args, callback, asyncState);
			}
			/// <summary>
			/// Last End method; as with every pair above, the operation name and response type here
			/// must match its Begin method and the contract.
			/// </summary>
			public GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse EndGetDeviceKeysOnDeviceIdentifierTableRecordId(System.IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse)base.EndInvoke("GetDeviceKeysOnDeviceIdentifierTableRecordId", args, result);
			}
		}
		#endregion
    }
}
