/*
 * Implements the foreign-system agent interface by calling a remote WCF service through an
 * asynchronous Begin/End contract. Each public method builds a typed request from the credentials,
 * time zone and application token held by the base class, and adds its own arguments, converting
 * local objects to their Services88 form where needed. It then passes the request and a matching
 * Begin/End pair to TryMethodWithReauthentication and converts the Response member of the result
 * back to a local type. The pairs come from Channel, which CreateChannel makes the nested channel
 * class. That class forwards each pair to ChannelBase under an operation name string.
 */
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;

using ZenreTix.Services88;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using WcfForeignSystemService = ZenreTix.Services88.Wcf.WcfForeignSystemService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// The attribute registers this proxy as the IForeignSystemAgent implementation for the
    /// Services88 agent version. Code that picks an agent by interface and version finds it through
    /// this attribute, not through a direct reference.
    /// </summary>
    [AgentRemote(typeof(IForeignSystemAgent), ServiceAgentVersion.Services88)]
    class ForeignSystemAgentWcfProxy : SoWcfClientAsync<IWcfForeignSystemServiceAsync>, IForeignSystemAgent
    {
        /// <summary>
        /// The ticket goes only into the credentials header, and the time zone id goes only into
        /// the time-zone header. The application token is passed separately and copied onto every
        /// request below.
        /// </summary>
        public ForeignSystemAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Nothing from the caller goes into this request. The returned entity is built entirely
        /// from the service response by FromServices88.
        /// </summary>
        public ForeignAppEntity CreateDefaultForeignAppEntity()
        {
            // Credentials and time zone are read from the base class at the moment the request is
            // built.
            var request = new WcfForeignSystemService.CreateDefaultForeignAppEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The Begin/End delegates are taken from Channel, so they are bound to the channel
            // created by CreateChannel.
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginCreateDefaultForeignAppEntity,
                Channel.EndCreateDefaultForeignAppEntity);

            // The response is passed straight to the converter; this method does not check it
            // first.
            return ForeignAppEntityConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// The return value is produced from the response by FromServices88, not taken from the
        /// argument, so callers should read the outcome from what this method returns.
        /// </summary>
        public ForeignAppEntity SaveForeignAppEntity(ForeignAppEntity foreignAppEntity)
        {
            // ToServices88 runs while the object initializer builds the request, so if it throws,
            // no service call is made.
            var request = new WcfForeignSystemService.SaveForeignAppEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ForeignAppEntity = ForeignAppEntityConverter.ToServices88(foreignAppEntity)
            };

            // Begin and End must come from the same operation as the request type. Each channel
            // pair dispatches under one operation name, and the End half casts to that operation's
            // response type.
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginSaveForeignAppEntity,
                Channel.EndSaveForeignAppEntity);

            // Only the Response member of the wrapper's result reaches the converter. Nothing else
            // in the result is read here.
            return ForeignAppEntityConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Delete operations ignore the response, so a caller can only learn of failure through an
        /// exception from the call.
        /// </summary>
        public void DeleteForeignAppEntity(int foreignAppEntityId)
        {
            // The id is sent as given. No zero or range check is made, so any int, including zero
            // or a negative value, reaches the service.
            var request = new WcfForeignSystemService.DeleteForeignAppEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ForeignAppEntityId = foreignAppEntityId
            };

            // The return value is discarded because the delete response carries nothing this
            // method returns.
            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteForeignAppEntity,
                Channel.EndDeleteForeignAppEntity);
        }

        /// <summary>
        /// Fetches by numeric id and converts with the same converter as
        /// CreateDefaultForeignAppEntity and SaveForeignAppEntity, so all three return the same
        /// local type.
        /// </summary>
        public ForeignAppEntity GetForeignAppEntity(int foreignAppEntityId)
        {
            // Only the id and the shared credential, time-zone and token values go into this
            // request.
            var request = new WcfForeignSystemService.GetForeignAppEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ForeignAppEntityId = foreignAppEntityId
            };

            // Reaches the service through the channel pair keyed by "GetForeignAppEntity".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetForeignAppEntity,
                Channel.EndGetForeignAppEntity);

            // What a missing entity becomes depends on the service and the converter. This method
            // passes the response on without a null check.
            return ForeignAppEntityConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Looks the application up by name only; no id is involved.
        /// </summary>
        public ForeignAppEntity GetAppByName(string applicationName)
        {
            // applicationName is copied in unchanged. Null or empty names are not rejected before
            // sending.
            var request = new WcfForeignSystemService.GetAppByNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName
            };

            // Dispatched through the channel pair keyed by "GetAppByName".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetAppByName,
                Channel.EndGetAppByName);

            // Returns the same local entity type as GetForeignAppEntity, so an application can be
            // fetched either by name or by id.
            return ForeignAppEntityConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Returns an array; the converter receives the response unchanged, so what comes back when
        /// there are no devices depends on the converter.
        /// </summary>
        public ForeignDevice[] GetApplicationDevices(string applicationName)
        {
            // The application name is the only selector, so every device the service lists for
            // that application is requested.
            var request = new WcfForeignSystemService.GetApplicationDevicesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName
            };

            // Dispatched through the channel pair keyed by "GetApplicationDevices".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetApplicationDevices,
                Channel.EndGetApplicationDevices);

            // The converter overload is chosen by the type of the response value. Here it yields
            // an array, where GetDeviceByName yields a single device.
            return ForeignDeviceConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Selects a device by application name plus device name; a device identifier is not part
        /// of this lookup.
        /// </summary>
        public ForeignDevice GetDeviceByName(string applicationName, string deviceName)
        {
            // Both names go in unchanged. No trimming or null check happens here.
            var request = new WcfForeignSystemService.GetDeviceByNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName
            };

            // Dispatched through the channel pair keyed by "GetDeviceByName".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetDeviceByName,
                Channel.EndGetDeviceByName);

            // Single-device result, converted by the same converter class as the array in
            // GetApplicationDevices.
            return ForeignDeviceConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Narrows the lookup further than GetDeviceByName by also sending the device identifier.
        /// </summary>
        public ForeignDevice GetDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            // deviceIdentifier is the only field this request adds over GetDeviceByNameRequest.
            var request = new WcfForeignSystemService.GetDeviceByIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier
            };

            // Dispatched through the channel pair keyed by "GetDeviceByIdentifier".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetDeviceByIdentifier,
                Channel.EndGetDeviceByIdentifier);

            // Converted with the single-device overload, as in GetDeviceByName.
            return ForeignDeviceConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Sends the same three selectors as GetDeviceByIdentifier, but as an add call, and returns
        /// the device as converted from the response.
        /// </summary>
        public ForeignDevice AddDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            // This request carries exactly the fields of GetDeviceByIdentifierRequest. Only the
            // operation name the channel dispatches under differs.
            var request = new WcfForeignSystemService.AddDeviceByIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier
            };

            // Dispatched through the channel pair keyed by "AddDeviceByIdentifier".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginAddDeviceByIdentifier,
                Channel.EndAddDeviceByIdentifier);

            // The returned device comes from the add response, not from the three arguments.
            return ForeignDeviceConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// The three selectors go alongside the converted device; all four are sent in the one
        /// request.
        /// </summary>
        public ForeignDevice SaveDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier, ForeignDevice foreignDevice)
        {
            // ToServices88 runs inside the initializer, before the wrapper is called, so a
            // converter failure stops the save before anything is sent.
            var request = new WcfForeignSystemService.SaveDeviceByIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,

                ForeignDevice = ForeignDeviceConverter.ToServices88(foreignDevice)
            };

            // Dispatched through the channel pair keyed by "SaveDeviceByIdentifier".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginSaveDeviceByIdentifier,
                Channel.EndSaveDeviceByIdentifier);

            // The caller gets the device as converted from the save response, which is a separate
            // result from the foreignDevice argument.
            return ForeignDeviceConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Deletes by the three selectors alone. Unlike DeleteForeignDevice, no device object is
        /// converted or sent.
        /// </summary>
        public void DeleteDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            // All three strings are sent unchanged. None is checked for null or empty here.
            var request = new WcfForeignSystemService.DeleteDeviceByIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier
            };

            // Dispatched through the channel pair keyed by "DeleteDeviceByIdentifier". The result
            // is dropped, as in DeleteForeignAppEntity.
            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteDeviceByIdentifier,
                Channel.EndDeleteDeviceByIdentifier);
        }

        /// <summary>
        /// A key is addressed by application, device, key name, table name and record id. The
        /// record id is the internal row and is sent as an int.
        /// </summary>
        public ForeignKey GetKey(string applicationName, string deviceName, string keyName, string tableName, int recordId)
        {
            // recordId goes in as given. Zero and negative values are not filtered before sending.
            var request = new WcfForeignSystemService.GetKeyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName,

                KeyName = keyName,

                TableName = tableName,
                RecordId = recordId
            };

            // Dispatched through the channel pair keyed by "GetKey".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetKey,
                Channel.EndGetKey);

            // Single-key result. The array-returning key methods further down use the same
            // converter class with an array response.
            return ForeignKeyConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Same selectors as GetKey, but the response is returned as a string with no converter
        /// step.
        /// </summary>
        public string GetKeyValue(string applicationName, string deviceName, string keyName, string tableName, int recordId)
        {
            // Same field set as GetKeyRequest. The two differ only in the operation invoked and
            // the response type.
            var request = new WcfForeignSystemService.GetKeyValueRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName,

                KeyName = keyName,

                TableName = tableName,
                RecordId = recordId
            };

            // The response type is fixed by EndGetKeyValue, and its Response member is what this
            // method returns as a string.
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetKeyValue,
                Channel.EndGetKeyValue);

            // The response is returned as is; no conversion is applied, unlike the
            // object-returning methods.
            return retult.Response;
        }

        /// <summary>
        /// Adds the device identifier to the GetKey selectors.
        /// </summary>
        public ForeignKey GetKeyOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
        {
            // The six selectors here are GetKey's five plus deviceIdentifier, each copied in
            // without checks.
            var request = new WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,

                KeyName = keyName,

                TableName = tableName,
                RecordId = recordId
            };

            // Dispatched through the channel pair keyed by "GetKeyOnDeviceIdentifier".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetKeyOnDeviceIdentifier,
                Channel.EndGetKeyOnDeviceIdentifier);

            // Converted with the single-key overload, as in GetKey.
            return ForeignKeyConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// String-returning variant of GetKeyOnDeviceIdentifier; its response is also returned
        /// without conversion.
        /// </summary>
        public string GetKeyValueOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
        {
            // Same fields as GetKeyOnDeviceIdentifierRequest. Only the operation and the string
            // response differ.
            var request = new WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,

                KeyName = keyName,

                TableName = tableName,
                RecordId = recordId
            };

            // Dispatched through the channel pair keyed by "GetKeyValueOnDeviceIdentifier".
            // EndGetKeyValueOnDeviceIdentifier supplies the response type whose Response is read
            // below.
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetKeyValueOnDeviceIdentifier,
                Channel.EndGetKeyValueOnDeviceIdentifier);

            // Returned unconverted, as in GetKeyValue.
            return retult.Response;
        }

        /// <summary>
        /// The key object is converted to its Services88 form before sending, and the application,
        /// device and identifier are sent next to it in the same request.
        /// </summary>
        public ForeignKey AddForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier)
        {
            // The key is converted inside the initializer, so a converter exception prevents the
            // call entirely.
            var request = new WcfForeignSystemService.AddForeignKeyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ForeignKey = ForeignKeyConverter.ToServices88(foreignKey),

                ApplicationName = applicationName,

                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier
            };

            // Dispatched through the channel pair keyed by "AddForeignKey".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginAddForeignKey,
                Channel.EndAddForeignKey);

            // The key returned is the one converted from the add response, not the foreignKey
            // argument.
            return ForeignKeyConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Same request shape as AddForeignKey; only the operation invoked differs.
        /// </summary>
        public ForeignKey SaveForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier)
        {
            // ToServices88 runs before sending, exactly as in AddForeignKey.
            var request = new WcfForeignSystemService.SaveForeignKeyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ForeignKey = ForeignKeyConverter.ToServices88(foreignKey),

                ApplicationName = applicationName,

                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier
            };

            // Dispatched through the channel pair keyed by "SaveForeignKey", the only point where
            // this method differs from AddForeignKey.
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginSaveForeignKey,
                Channel.EndSaveForeignKey);

            // Converted back with the single-key overload.
            return ForeignKeyConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Deletes by the same selectors GetKeyValueOnDeviceIdentifier uses, rather than by passing
        /// a key object.
        /// </summary>
        public void DeleteForeignKeyOnName(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
        {
            // Unlike DeleteForeignKey, no key object is converted. Every selector is a plain value
            // copied into the request.
            var request = new WcfForeignSystemService.DeleteForeignKeyOnNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,

                KeyName = keyName,

                TableName = tableName,
                RecordId = recordId
            };

            // Dispatched through the channel pair keyed by "DeleteForeignKeyOnName". The wrapper's
            // result is not kept.
            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteForeignKeyOnName,
                Channel.EndDeleteForeignKeyOnName);
        }

        /// <summary>
        /// Reverse lookup: starts from an external key value and table name instead of a record id.
        /// </summary>
        public ForeignKey GetKeyByValue(string applicationName, string deviceName, string keyName, string keyValue, string tableName)
        {
            // keyValue and tableName go in unchanged. This request has no record id field.
            var request = new WcfForeignSystemService.GetKeyByValueRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName,

                KeyName = keyName,
                KeyValue = keyValue,

                TableName = tableName
            };

            // Dispatched through the channel pair keyed by "GetKeyByValue".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetKeyByValue,
                Channel.EndGetKeyByValue);

            // Converted with the single-key overload, so the result has the same type as GetKey's.
            return ForeignKeyConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Reverse lookup narrowed by device identifier.
        /// </summary>
        public ForeignKey GetKeyByValueAndIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName)
        {
            // deviceIdentifier is the only field added over GetKeyByValueRequest.
            var request = new WcfForeignSystemService.GetKeyByValueAndIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,

                KeyName = keyName,
                KeyValue = keyValue,

                TableName = tableName
            };

            // Dispatched through the channel pair keyed by "GetKeyByValueAndIdentifier".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetKeyByValueAndIdentifier,
                Channel.EndGetKeyByValueAndIdentifier);

            // Single-key conversion, as in GetKeyByValue.
            return ForeignKeyConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Looks the device up by numeric id, not by name.
        /// </summary>
        public ForeignDevice GetForeignDevice(int foreignDeviceId)
        {
            // foreignDeviceId is sent unchanged, with no range check.
            var request = new WcfForeignSystemService.GetForeignDeviceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ForeignDeviceId = foreignDeviceId
            };

            // Dispatched through the channel pair keyed by "GetForeignDevice".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetForeignDevice,
                Channel.EndGetForeignDevice);

            // Converted with the single-device overload used by GetDeviceByName and
            // GetDeviceByIdentifier.
            return ForeignDeviceConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// The device is converted before sending and goes with the owning application name.
        /// </summary>
        public ForeignDevice SaveForeignDevice(ForeignDevice foreignDevice, string applicationName)
        {
            // The device is converted before the wrapper runs, so a converter exception means
            // nothing is sent.
            var request = new WcfForeignSystemService.SaveForeignDeviceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ForeignDevice = ForeignDeviceConverter.ToServices88(foreignDevice),

                ApplicationName = applicationName
            };

            // Dispatched through the channel pair keyed by "SaveForeignDevice".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginSaveForeignDevice,
                Channel.EndSaveForeignDevice);

            // The returned device comes from the save response, not from the foreignDevice
            // argument.
            return ForeignDeviceConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// The whole device is converted and sent rather than just an id.
        /// </summary>
        public void DeleteForeignDevice(ForeignDevice foreignDevice, string applicationName)
        {
            // The device converter runs here even though the response is ignored. If conversion
            // throws, the delete is never sent.
            var request = new WcfForeignSystemService.DeleteForeignDeviceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ForeignDevice = ForeignDeviceConverter.ToServices88(foreignDevice),

                ApplicationName = applicationName
            };

            // Dispatched through the channel pair keyed by "DeleteForeignDevice". The result is
            // not kept.
            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteForeignDevice,
                Channel.EndDeleteForeignDevice);
        }

        /// <summary>
        /// The key object is sent together with the table name and record id.
        /// </summary>
        public void DeleteForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
        {
            // The key is converted in the initializer, and the application, device, identifier,
            // table and record id are copied alongside it unchanged.
            var request = new WcfForeignSystemService.DeleteForeignKeyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ForeignKey = ForeignKeyConverter.ToServices88(foreignKey),

                ApplicationName = applicationName,

                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,

                TableName = tableName,
                RecordId = recordId
            };

            // Dispatched through the channel pair keyed by "DeleteForeignKey". The result is not
            // kept.
            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteForeignKey,
                Channel.EndDeleteForeignKey);
        }

        /// <summary>
        /// Every key listed for one named device of the application.
        /// </summary>
        public ForeignKey[] GetDeviceKeys(string applicationName, string deviceName)
        {
            // Two selectors only. The request carries no identifier, table or record id.
            var request = new WcfForeignSystemService.GetDeviceKeysRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName
            };

            // Dispatched through the channel pair keyed by "GetDeviceKeys".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetDeviceKeys,
                Channel.EndGetDeviceKeys);

            // Array result. The converter overload is chosen by the response type, as in
            // GetApplicationDevices.
            return ForeignKeyConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Keys across the whole application, with no device filter.
        /// </summary>
        public ForeignKey[] GetApplicationKeys(string applicationName)
        {
            // The application name is the sole selector in this request.
            var request = new WcfForeignSystemService.GetApplicationKeysRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName
            };

            // Dispatched through the channel pair keyed by "GetApplicationKeys".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetApplicationKeys,
                Channel.EndGetApplicationKeys);

            // Array conversion, the same overload as GetDeviceKeys.
            return ForeignKeyConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Keys for one device, narrowed by identifier.
        /// </summary>
        public ForeignKey[] GetDeviceKeysOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            // This request carries GetDeviceKeys' two selectors plus deviceIdentifier.
            var request = new WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier
            };

            // Dispatched through the channel pair keyed by "GetDeviceKeysOnDeviceIdentifier".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetDeviceKeysOnDeviceIdentifier,
                Channel.EndGetDeviceKeysOnDeviceIdentifier);

            // Array conversion, the same overload as the other list methods.
            return ForeignKeyConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Adds a table name filter to GetDeviceKeysOnDeviceIdentifier.
        /// </summary>
        public ForeignKey[] GetDeviceKeysOnDeviceIdentifierTable(string applicationName, string deviceName, string deviceIdentifier, string tableName)
        {
            // tableName is the only field added over GetDeviceKeysOnDeviceIdentifierRequest.
            var request = new WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,

                TableName = tableName
            };

            // Dispatched through the channel pair keyed by "GetDeviceKeysOnDeviceIdentifierTable".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetDeviceKeysOnDeviceIdentifierTable,
                Channel.EndGetDeviceKeysOnDeviceIdentifierTable);

            // Array conversion, as in GetDeviceKeysOnDeviceIdentifier.
            return ForeignKeyConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// The narrowest list query: it also filters by record id.
        /// </summary>
        public ForeignKey[] GetDeviceKeysOnDeviceIdentifierTableRecordId(string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
        {
            // recordId is sent unchanged, with no zero or range check, alongside the four string
            // selectors.
            var request = new WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ApplicationName = applicationName,

                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,

                TableName = tableName,
                RecordId = recordId
            };

            // Dispatched through the channel pair keyed by
            // "GetDeviceKeysOnDeviceIdentifierTableRecordId".
            var retult = TryMethodWithReauthentication(
                request,
                Channel.BeginGetDeviceKeysOnDeviceIdentifierTableRecordId,
                Channel.EndGetDeviceKeysOnDeviceIdentifierTableRecordId);

            // Returns an array even though the record id narrows the query. Whether it holds one
            // key or several depends on the response.
            return ForeignKeyConverter.FromServices88(retult.Response);
        }

        /// <summary>
        /// Overridden so that Channel is this hand-written channel class rather than a
        /// runtime-generated proxy. Every Begin/End delegate used by the public methods above
        /// therefore goes through the string-keyed invoke calls below.
        /// </summary>
        protected override IWcfForeignSystemServiceAsync CreateChannel()
        {
            // Passing this makes the proxy itself the ClientBase the channel is built on, so every
            // invoke the channel makes dispatches through this proxy instance.
            return new ForeignSystemAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel for the async contract. Each Begin/End pair forwards to
        /// ChannelBase.BeginInvoke and EndInvoke, keyed by an operation name string. That string
        /// has to match the operation name the contract declares, and it has to be identical in the
        /// Begin and End halves of a pair. A mismatch only fails at run time, when the call is
        /// dispatched. If you rename an operation on the contract, update both strings in its pair.
        /// </summary>
        protected class ForeignSystemAgentWcfClientChannel : ChannelBase<IWcfForeignSystemServiceAsync>, IWcfForeignSystemServiceAsync
        {
            /// <summary>
            /// The client is passed to ChannelBase, which uses it to dispatch each invoke.
            /// </summary>
            public ForeignSystemAgentWcfClientChannel(ClientBase<IWcfForeignSystemServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// callback and asyncState go to BeginInvoke untouched. The IAsyncResult returned here
            /// must later be handed to EndCreateDefaultForeignAppEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultForeignAppEntity(WcfForeignSystemService.CreateDefaultForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request object is the only argument, so the array has exactly one slot. The
                // operations use a request/response message pair rather than separate parameters.
                return BeginInvoke("CreateDefaultForeignAppEntity", new object[1] { request }, callback, asyncState);
            }

            /// <summary>
            /// This End half is used only by CreateDefaultForeignAppEntity, which reads Response
            /// from the value cast here.
            /// </summary>
            public WcfForeignSystemService.CreateDefaultForeignAppEntityResponse EndCreateDefaultForeignAppEntity(System.IAsyncResult result)
            {
                // EndInvoke gets an empty argument array because the operation has no out or ref
                // parameters. Everything comes back in the typed response, so the cast must name
                // the response type that matches this operation.
                return (WcfForeignSystemService.CreateDefaultForeignAppEntityResponse)EndInvoke("CreateDefaultForeignAppEntity", new object[0], result);
            }

            public System.IAsyncResult BeginSaveForeignAppEntity(WcfForeignSystemService.SaveForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from SaveForeignAppEntity. The request already holds the converted
                // entity when it arrives here.
                return BeginInvoke("SaveForeignAppEntity", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.SaveForeignAppEntityResponse EndSaveForeignAppEntity(System.IAsyncResult result)
            {
                // Must receive the IAsyncResult from BeginSaveForeignAppEntity. The cast fixes the
                // response type SaveForeignAppEntity converts from.
                return (WcfForeignSystemService.SaveForeignAppEntityResponse)EndInvoke("SaveForeignAppEntity", new object[0], result);
            }

            public System.IAsyncResult BeginDeleteForeignAppEntity(WcfForeignSystemService.DeleteForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from DeleteForeignAppEntity with a request carrying only the id.
                return BeginInvoke("DeleteForeignAppEntity", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.DeleteForeignAppEntityResponse EndDeleteForeignAppEntity(System.IAsyncResult result)
            {
                // The response is cast even though DeleteForeignAppEntity discards it. A failure
                // raised by EndInvoke propagates out of the delete call.
                return (WcfForeignSystemService.DeleteForeignAppEntityResponse)EndInvoke("DeleteForeignAppEntity", new object[0], result);
            }

            public System.IAsyncResult BeginGetForeignAppEntity(WcfForeignSystemService.GetForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetForeignAppEntity.
                return BeginInvoke("GetForeignAppEntity", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetForeignAppEntityResponse EndGetForeignAppEntity(System.IAsyncResult result)
            {
                // The cast type is the one whose Response member GetForeignAppEntity converts.
                return (WcfForeignSystemService.GetForeignAppEntityResponse)EndInvoke("GetForeignAppEntity", new object[0], result);
            }

            public System.IAsyncResult BeginGetAppByName(WcfForeignSystemService.GetAppByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetAppByName.
                return BeginInvoke("GetAppByName", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetAppByNameResponse EndGetAppByName(System.IAsyncResult result)
            {
                // Must be given the IAsyncResult from BeginGetAppByName, since both halves use the
                // "GetAppByName" name.
                return (WcfForeignSystemService.GetAppByNameResponse)EndInvoke("GetAppByName", new object[0], result);
            }

            public System.IAsyncResult BeginGetApplicationDevices(WcfForeignSystemService.GetApplicationDevicesRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetApplicationDevices.
                return BeginInvoke("GetApplicationDevices", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetApplicationDevicesResponse EndGetApplicationDevices(System.IAsyncResult result)
            {
                // Its response holds the value that GetApplicationDevices turns into an array.
                return (WcfForeignSystemService.GetApplicationDevicesResponse)EndInvoke("GetApplicationDevices", new object[0], result);
            }

            public System.IAsyncResult BeginGetDeviceByName(WcfForeignSystemService.GetDeviceByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetDeviceByName.
                return BeginInvoke("GetDeviceByName", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetDeviceByNameResponse EndGetDeviceByName(System.IAsyncResult result)
            {
                // Cast to the response type GetDeviceByName converts to a single device.
                return (WcfForeignSystemService.GetDeviceByNameResponse)EndInvoke("GetDeviceByName", new object[0], result);
            }

            public System.IAsyncResult BeginGetDeviceByIdentifier(WcfForeignSystemService.GetDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetDeviceByIdentifier.
                return BeginInvoke("GetDeviceByIdentifier", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetDeviceByIdentifierResponse EndGetDeviceByIdentifier(System.IAsyncResult result)
            {
                // The End half for GetDeviceByIdentifier, keyed by the same string as its Begin.
                return (WcfForeignSystemService.GetDeviceByIdentifierResponse)EndInvoke("GetDeviceByIdentifier", new object[0], result);
            }

            public System.IAsyncResult BeginAddDeviceByIdentifier(WcfForeignSystemService.AddDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from AddDeviceByIdentifier.
                return BeginInvoke("AddDeviceByIdentifier", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.AddDeviceByIdentifierResponse EndAddDeviceByIdentifier(System.IAsyncResult result)
            {
                // Its response supplies the device AddDeviceByIdentifier returns.
                return (WcfForeignSystemService.AddDeviceByIdentifierResponse)EndInvoke("AddDeviceByIdentifier", new object[0], result);
            }

            public System.IAsyncResult BeginSaveDeviceByIdentifier(WcfForeignSystemService.SaveDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from SaveDeviceByIdentifier with the converted device already in the
                // request.
                return BeginInvoke("SaveDeviceByIdentifier", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.SaveDeviceByIdentifierResponse EndSaveDeviceByIdentifier(System.IAsyncResult result)
            {
                // Cast to the response type SaveDeviceByIdentifier converts back.
                return (WcfForeignSystemService.SaveDeviceByIdentifierResponse)EndInvoke("SaveDeviceByIdentifier", new object[0], result);
            }

            public System.IAsyncResult BeginDeleteDeviceByIdentifier(WcfForeignSystemService.DeleteDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from DeleteDeviceByIdentifier.
                return BeginInvoke("DeleteDeviceByIdentifier", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.DeleteDeviceByIdentifierResponse EndDeleteDeviceByIdentifier(System.IAsyncResult result)
            {
                // Its result is discarded by DeleteDeviceByIdentifier, but exceptions from
                // EndInvoke still reach that caller.
                return (WcfForeignSystemService.DeleteDeviceByIdentifierResponse)EndInvoke("DeleteDeviceByIdentifier", new object[0], result);
            }

            public System.IAsyncResult BeginGetKey(WcfForeignSystemService.GetKeyRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetKey.
                return BeginInvoke("GetKey", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetKeyResponse EndGetKey(System.IAsyncResult result)
            {
                // Cast to the response type GetKey passes to the single-key converter.
                return (WcfForeignSystemService.GetKeyResponse)EndInvoke("GetKey", new object[0], result);
            }

            public System.IAsyncResult BeginGetKeyValue(WcfForeignSystemService.GetKeyValueRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetKeyValue.
                return BeginInvoke("GetKeyValue", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetKeyValueResponse EndGetKeyValue(System.IAsyncResult result)
            {
                // This response type's Response member is the string GetKeyValue returns
                // unconverted.
                return (WcfForeignSystemService.GetKeyValueResponse)EndInvoke("GetKeyValue", new object[0], result);
            }

            public System.IAsyncResult BeginGetKeyOnDeviceIdentifier(WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetKeyOnDeviceIdentifier.
                return BeginInvoke("GetKeyOnDeviceIdentifier", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetKeyOnDeviceIdentifierResponse EndGetKeyOnDeviceIdentifier(System.IAsyncResult result)
            {
                // The End half for GetKeyOnDeviceIdentifier, keyed by the same string as its
                // Begin.
                return (WcfForeignSystemService.GetKeyOnDeviceIdentifierResponse)EndInvoke("GetKeyOnDeviceIdentifier", new object[0], result);
            }

            public System.IAsyncResult BeginGetKeyValueOnDeviceIdentifier(WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetKeyValueOnDeviceIdentifier.
                return BeginInvoke("GetKeyValueOnDeviceIdentifier", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetKeyValueOnDeviceIdentifierResponse EndGetKeyValueOnDeviceIdentifier(System.IAsyncResult result)
            {
                // Its Response member is the string GetKeyValueOnDeviceIdentifier returns without
                // conversion.
                return (WcfForeignSystemService.GetKeyValueOnDeviceIdentifierResponse)EndInvoke("GetKeyValueOnDeviceIdentifier", new object[0], result);
            }

            public System.IAsyncResult BeginAddForeignKey(WcfForeignSystemService.AddForeignKeyRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from AddForeignKey with the converted key in the request.
                return BeginInvoke("AddForeignKey", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.AddForeignKeyResponse EndAddForeignKey(System.IAsyncResult result)
            {
                // Cast to the response type AddForeignKey converts back to a key.
                return (WcfForeignSystemService.AddForeignKeyResponse)EndInvoke("AddForeignKey", new object[0], result);
            }

            public System.IAsyncResult BeginSaveForeignKey(WcfForeignSystemService.SaveForeignKeyRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from SaveForeignKey.
                return BeginInvoke("SaveForeignKey", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.SaveForeignKeyResponse EndSaveForeignKey(System.IAsyncResult result)
            {
                // The End half for SaveForeignKey. Its string must stay equal to the one in
                // BeginSaveForeignKey.
                return (WcfForeignSystemService.SaveForeignKeyResponse)EndInvoke("SaveForeignKey", new object[0], result);
            }

            public System.IAsyncResult BeginDeleteForeignKeyOnName(WcfForeignSystemService.DeleteForeignKeyOnNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from DeleteForeignKeyOnName.
                return BeginInvoke("DeleteForeignKeyOnName", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.DeleteForeignKeyOnNameResponse EndDeleteForeignKeyOnName(System.IAsyncResult result)
            {
                // DeleteForeignKeyOnName ignores this value, but exceptions from EndInvoke still
                // surface there.
                return (WcfForeignSystemService.DeleteForeignKeyOnNameResponse)EndInvoke("DeleteForeignKeyOnName", new object[0], result);
            }

            public System.IAsyncResult BeginGetKeyByValue(WcfForeignSystemService.GetKeyByValueRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetKeyByValue.
                return BeginInvoke("GetKeyByValue", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetKeyByValueResponse EndGetKeyByValue(System.IAsyncResult result)
            {
                // Cast to the response type GetKeyByValue converts to a single key.
                return (WcfForeignSystemService.GetKeyByValueResponse)EndInvoke("GetKeyByValue", new object[0], result);
            }

            public System.IAsyncResult BeginGetKeyByValueAndIdentifier(WcfForeignSystemService.GetKeyByValueAndIdentifierRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetKeyByValueAndIdentifier.
                return BeginInvoke("GetKeyByValueAndIdentifier", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetKeyByValueAndIdentifierResponse EndGetKeyByValueAndIdentifier(System.IAsyncResult result)
            {
                // The End half for GetKeyByValueAndIdentifier, keyed identically to its Begin.
                return (WcfForeignSystemService.GetKeyByValueAndIdentifierResponse)EndInvoke("GetKeyByValueAndIdentifier", new object[0], result);
            }

            public System.IAsyncResult BeginGetForeignDevice(WcfForeignSystemService.GetForeignDeviceRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetForeignDevice.
                return BeginInvoke("GetForeignDevice", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetForeignDeviceResponse EndGetForeignDevice(System.IAsyncResult result)
            {
                // Cast to the response type GetForeignDevice converts to a single device.
                return (WcfForeignSystemService.GetForeignDeviceResponse)EndInvoke("GetForeignDevice", new object[0], result);
            }

            public System.IAsyncResult BeginSaveForeignDevice(WcfForeignSystemService.SaveForeignDeviceRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from SaveForeignDevice with the converted device and application name in
                // the request.
                return BeginInvoke("SaveForeignDevice", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.SaveForeignDeviceResponse EndSaveForeignDevice(System.IAsyncResult result)
            {
                // Its response supplies the device SaveForeignDevice returns.
                return (WcfForeignSystemService.SaveForeignDeviceResponse)EndInvoke("SaveForeignDevice", new object[0], result);
            }

            public System.IAsyncResult BeginDeleteForeignDevice(WcfForeignSystemService.DeleteForeignDeviceRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from DeleteForeignDevice.
                return BeginInvoke("DeleteForeignDevice", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.DeleteForeignDeviceResponse EndDeleteForeignDevice(System.IAsyncResult result)
            {
                // DeleteForeignDevice drops this value, so only exceptions from here report
                // failure to it.
                return (WcfForeignSystemService.DeleteForeignDeviceResponse)EndInvoke("DeleteForeignDevice", new object[0], result);
            }

            public System.IAsyncResult BeginDeleteForeignKey(WcfForeignSystemService.DeleteForeignKeyRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from DeleteForeignKey.
                return BeginInvoke("DeleteForeignKey", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.DeleteForeignKeyResponse EndDeleteForeignKey(System.IAsyncResult result)
            {
                // The End half for DeleteForeignKey. Its result is discarded by the caller.
                return (WcfForeignSystemService.DeleteForeignKeyResponse)EndInvoke("DeleteForeignKey", new object[0], result);
            }

            public System.IAsyncResult BeginGetDeviceKeys(WcfForeignSystemService.GetDeviceKeysRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetDeviceKeys.
                return BeginInvoke("GetDeviceKeys", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetDeviceKeysResponse EndGetDeviceKeys(System.IAsyncResult result)
            {
                // Cast to the response type GetDeviceKeys converts to a key array.
                return (WcfForeignSystemService.GetDeviceKeysResponse)EndInvoke("GetDeviceKeys", new object[0], result);
            }

            public System.IAsyncResult BeginGetApplicationKeys(WcfForeignSystemService.GetApplicationKeysRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetApplicationKeys.
                return BeginInvoke("GetApplicationKeys", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetApplicationKeysResponse EndGetApplicationKeys(System.IAsyncResult result)
            {
                // Its response supplies the key array GetApplicationKeys returns.
                return (WcfForeignSystemService.GetApplicationKeysResponse)EndInvoke("GetApplicationKeys", new object[0], result);
            }

            public System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifier(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetDeviceKeysOnDeviceIdentifier.
                return BeginInvoke("GetDeviceKeysOnDeviceIdentifier", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierResponse EndGetDeviceKeysOnDeviceIdentifier(System.IAsyncResult result)
            {
                // The End half for GetDeviceKeysOnDeviceIdentifier, keyed by the same string as
                // its Begin.
                return (WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierResponse)EndInvoke("GetDeviceKeysOnDeviceIdentifier", new object[0], result);
            }

            public System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTable(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetDeviceKeysOnDeviceIdentifierTable.
                return BeginInvoke("GetDeviceKeysOnDeviceIdentifierTable", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableResponse EndGetDeviceKeysOnDeviceIdentifierTable(System.IAsyncResult result)
            {
                // Cast to the response type GetDeviceKeysOnDeviceIdentifierTable converts to a key
                // array.
                return (WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableResponse)EndInvoke("GetDeviceKeysOnDeviceIdentifierTable", new object[0], result);
            }

            public System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTableRecordId(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Reached from GetDeviceKeysOnDeviceIdentifierTableRecordId, the longest operation
                // name here. Renaming it means changing this string and the one in the End half
                // below.
                return BeginInvoke("GetDeviceKeysOnDeviceIdentifierTableRecordId", new object[1] { request }, callback, asyncState);
            }

            public WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse EndGetDeviceKeysOnDeviceIdentifierTableRecordId(System.IAsyncResult result)
            {
                // Must receive the IAsyncResult from the Begin half above. Its response becomes
                // the key array that GetDeviceKeysOnDeviceIdentifierTableRecordId returns.
                return (WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse)EndInvoke("GetDeviceKeysOnDeviceIdentifierTableRecordId", new object[0], result);
            }
        }
    }
}
