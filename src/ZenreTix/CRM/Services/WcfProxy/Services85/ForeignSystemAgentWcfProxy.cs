namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    using System;
    using System.ServiceModel;
    using ZenreTix.CRM.Services;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services85.Converters;
    using ZenreTix.Services85.Wcf;
    using ZenreTix.Services85.Wcf.WcfForeignSystemService;


    /// <summary>
    /// Registers this proxy as the IForeignSystemAgent implementation for the Services85 service
    /// version. Every public member follows one pattern. It builds a request carrying the caller's
    /// credentials and time zone, sets ApplicationToken, and runs the Begin/End pair through
    /// TryMethodWithReauthentication. It then converts the wire response back to the local entity
    /// type.
    /// </summary>
    [AgentRemote(typeof(IForeignSystemAgent), ServiceAgentVersion.Services85)]
    class ForeignSystemAgentWcfProxy : SoWcfClientAsync<IWcfForeignSystemServiceAsync>, IForeignSystemAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header, so every request built by this instance carries the same ticket and zone. The
        /// time zone header gets an empty string as its second value.
        /// </summary>
        public ForeignSystemAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region IForeignSystemAgent Members

        /// <summary>
        /// Creates a default foreignAppEntity object, in preparation for manually filling in fields and calling SaveForeignAppEntity
        /// </summary>
        public ForeignAppEntity CreateDefaultForeignAppEntity()
        {
            // Only credentials, time zone and ApplicationToken are sent, because the server
            // supplies all default field values. Leaving ApplicationToken unset would send the
            // request without the application's token.
            var req = new CreateDefaultForeignAppEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };

            // The Begin/End pair goes through TryMethodWithReauthentication instead of being
            // called on Channel directly, so that re-authentication can happen when needed.
            // Calling the channel directly would bypass that.
            return this.TryMethodWithReauthentication(req, Channel.BeginCreateDefaultForeignAppEntity, Channel.EndCreateDefaultForeignAppEntity).Response.FromServices85();
        }

        /// <summary>
        /// Stores/updates a foreignAppEntity object. If the object contains precisely the same data as an existing object, no action is taken
        /// </summary>
        /// <param name="foreignAppEntity">The ForeignAppEntity object to save</param>
        /// <returns>
        /// The updated entity object
        /// </returns>
        public ForeignAppEntity SaveForeignAppEntity(ForeignAppEntity foreignAppEntity)
        {
            // The local entity is converted to its Services85 wire form with ToServices85 before
            // sending. The request field expects that wire type, not the local ForeignAppEntity.
            var req = new SaveForeignAppEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ForeignAppEntity = foreignAppEntity.ToServices85() };

            // The saved entity returned by the server is converted back with FromServices85, so
            // callers should use the returned object rather than the one they passed in.
            return this.TryMethodWithReauthentication(req, Channel.BeginSaveForeignAppEntity, Channel.EndSaveForeignAppEntity).Response.FromServices85();
        }

        /// <summary>
        /// Deletes all foreign keys, devices and the app itself
        /// </summary>
        /// <param name="foreignAppEntityId">The ID of the ForeignAppEntity to delete</param>
        public void DeleteForeignAppEntity(int foreignAppEntityId)
        {
            // Only the id is sent. Per the summary above, the server removes the app together with
            // its devices and foreign keys.
            var req = new DeleteForeignAppEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ForeignAppEntityId = foreignAppEntityId };

            // The response carries nothing the interface returns, so it is discarded. Failures
            // still surface through TryMethodWithReauthentication.
            this.TryMethodWithReauthentication(req, Channel.BeginDeleteForeignAppEntity, Channel.EndDeleteForeignAppEntity);
        }

        /// <summary>
        /// Gets the foreignAppEntity of the application with the specified ID
        /// </summary>
        /// <param name="foreignAppEntityId">The ID of the ForeignAppEntity to get</param>
        /// <returns>
        /// The ForeignAppEntity object
        /// </returns>
        public ForeignAppEntity GetForeignAppEntity(int foreignAppEntityId)
        {
            var req = new GetForeignAppEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ForeignAppEntityId = foreignAppEntityId };

            return this.TryMethodWithReauthentication(req, Channel.BeginGetForeignAppEntity, Channel.EndGetForeignAppEntity).Response.FromServices85();
        }

        /// <summary>
        /// Gets a foreignAppEntity based on the applicationName. Returns null if no ForeignAppEntity with that name is found
        /// </summary>
        /// <param name="applicationName">The ApplicationName to identify the ForeignAppEntity by</param>
        /// <returns>
        /// The ForeignAppEntity, or null if not found
        /// </returns>
        public ForeignAppEntity GetAppByName(string applicationName)
        {
            // The summary says a name with no match yields null rather than an error, so callers
            // must check the result.
            var req = new GetAppByNameRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName };

            return this.TryMethodWithReauthentication(req, Channel.BeginGetAppByName, Channel.EndGetAppByName).Response.FromServices85();
        }

        /// <summary>
        /// Gets all devices that are connected to a particular application based on the foreignAppEntity name
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <returns>An array of all the devices that the application item has</returns>
        public ForeignDevice[] GetApplicationDevices(string applicationName)
        {
            var req = new GetApplicationDevicesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName };

            return this.TryMethodWithReauthentication(req, Channel.BeginGetApplicationDevices, Channel.EndGetApplicationDevices).Response.FromServices85();
        }

        /// <summary>
        /// Gets the device with the specified name.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device to retrieve.</param>
        /// <returns>
        /// The device entity, or null if it could not be found
        /// </returns>
        public ForeignDevice GetDeviceByName(string applicationName, string deviceName)
        {
            // Both the application name and the device name are needed, because a device is looked
            // up within its application.
            var req = new GetDeviceByNameRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName };

            return this.TryMethodWithReauthentication(req, Channel.BeginGetDeviceByName, Channel.EndGetDeviceByName).Response.FromServices85();
        }

        /// <summary>
        /// Gets the device with the specified name and device identifier.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device to retrieve.</param>
        /// <param name="deviceIdentifier">The device identifier of the device to retrieve</param>
        /// <returns>
        /// The device entity, or null if it could not be found
        /// </returns>
        public ForeignDevice GetDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            // The device identifier narrows the lookup beyond application and device name.
            var req = new GetDeviceByIdentifierRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier };

            return this.TryMethodWithReauthentication(req, Channel.BeginGetDeviceByIdentifier, Channel.EndGetDeviceByIdentifier).Response.FromServices85();
        }

        /// <summary>
        /// AdDs the device by identifier.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device.</param>
        /// <param name="deviceIdentifier">The device identifier.</param>
        /// <returns>
        /// The added device
        /// </returns>
        public ForeignDevice AddDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            // The application, device name and identifier together identify the device being
            // added.
            var req = new AddDeviceByIdentifierRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier };

            return this.TryMethodWithReauthentication(req, Channel.BeginAddDeviceByIdentifier, Channel.EndAddDeviceByIdentifier).Response.FromServices85();
        }

        /// <summary>
        /// Stores/updates a device object. If the object contains precisely the same data as an existing object, no action is taken.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device to save.</param>
        /// <param name="deviceIdentifier">Identifier of the device to save</param>
        /// <param name="foreignDevice">The foreign device.</param>
        /// <returns>
        /// The updated device
        /// </returns>
        public ForeignDevice SaveDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier, ForeignDevice foreignDevice)
        {
            // Both the identifying names and the converted device are sent. The names locate the
            // stored device and the entity carries the new data.
            var req = new SaveDeviceByIdentifierRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, ForeignDevice = foreignDevice.ToServices85() };

            return this.TryMethodWithReauthentication(req, Channel.BeginSaveDeviceByIdentifier, Channel.EndSaveDeviceByIdentifier).Response.FromServices85();
        }

        /// <summary>
        /// Deletes the device with the specified name and device identifier.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device to delete.</param>
        /// <param name="deviceIdentifier">The device identifier of the device to delete.</param>
        public void DeleteDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            // The response is discarded, as with the other deletes.
            var req = new DeleteDeviceByIdentifierRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier };

            this.TryMethodWithReauthentication(req, Channel.BeginDeleteDeviceByIdentifier, Channel.EndDeleteDeviceByIdentifier);
        }

        /// <summary>
        /// Gets the foreign key.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device.</param>
        /// <param name="keyName">Name of the key to get</param>
        /// <param name="tableName">Name of the table the key relates to</param>
        /// <param name="recordId">RecordId of the <see cref="ZenreTix.CRM.ForeignKeys.SoFkEntity"/> the key relates to</param>
        /// <returns>
        /// The foreign key entity
        /// </returns>
        public ForeignKey GetKey(string applicationName, string deviceName, string keyName, string tableName, int recordId)
        {
            // A key is located by application, device, key name, table name and record id. All
            // five values go into the request.
            GetKeyRequest req = new GetKeyRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, KeyName = keyName, TableName = tableName, RecordId = recordId };

            return this.TryMethodWithReauthentication(req, Channel.BeginGetKey, Channel.EndGetKey).Response.FromServices85();
        }

        /// <summary>
        /// Gets the foreign key value and returns it as a string.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device.</param>
        /// <param name="keyName">Name of the key to get</param>
        /// <param name="tableName">Name of the table the key relates to</param>
        /// <param name="recordId">RecordId of the <see cref="ZenreTix.CRM.ForeignKeys.SoFkEntity"/> the key relates to</param>
        /// <returns>The key value as a string</returns>
        public string GetKeyValue(string applicationName, string deviceName, string keyName, string tableName, int recordId)
        {
            GetKeyValueRequest req = new GetKeyValueRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, KeyName = keyName, TableName = tableName, RecordId = recordId };

            // The server returns the key value as a plain string, so Response is returned as is,
            // with no FromServices85 conversion.
            return this.TryMethodWithReauthentication(req, Channel.BeginGetKeyValue, Channel.EndGetKeyValue).Response;
        }

        /// <summary>
        /// Gets the key on device identifier.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device.</param>
        /// <param name="deviceIdentifier">Type of the device identifier.</param>
        /// <param name="keyName">Name of the key to get</param>
        /// <param name="tableName">Name of the table the key relates to</param>
        /// <param name="recordId">RecordId of the <see cref="ZenreTix.CRM.ForeignKeys.SoFkEntity"/> the key relates to</param>
        /// <returns>The foreign key</returns>
        public ForeignKey GetKeyOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
        {
            GetKeyOnDeviceIdentifierRequest req = new GetKeyOnDeviceIdentifierRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, KeyName = keyName, TableName = tableName, RecordId = recordId };

            return this.TryMethodWithReauthentication(req, Channel.BeginGetKeyOnDeviceIdentifier, Channel.EndGetKeyOnDeviceIdentifier).Response.FromServices85();
        }

        /// <summary>
        /// Gets the foreign key value on device identifier.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device.</param>
        /// <param name="deviceIdentifier">Type of the device identifier.</param>
        /// <param name="keyName">Name of the key to get</param>
        /// <param name="tableName">Name of the table the key relates to</param>
        /// <param name="recordId">RecordId of the <see cref="ZenreTix.CRM.ForeignKeys.SoFkEntity"/> the key relates to</param>
        /// <returns>The foreign key value as string</returns>
        public string GetKeyValueOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
        {
            GetKeyValueOnDeviceIdentifierRequest req = new GetKeyValueOnDeviceIdentifierRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, KeyName = keyName, TableName = tableName, RecordId = recordId };

            // As in GetKeyValue, the string response needs no conversion and is returned directly.
            return this.TryMethodWithReauthentication(req, Channel.BeginGetKeyValueOnDeviceIdentifier, Channel.EndGetKeyValueOnDeviceIdentifier).Response;
        }

        /// <summary>
        /// Adds the foreign key.
        /// </summary>
        /// <param name="foreignKey">The ForeignKey entity to add</param>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device.</param>
        /// <param name="deviceIdentifier">The device identifier.</param>
        /// <returns>The updated fk object</returns>
        public ForeignKey AddForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier)
        {
            // The key is converted to its wire form. Application, device name and identifier tell
            // the server which device the key belongs to.
            AddForeignKeyRequest req = new AddForeignKeyRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ForeignKey = foreignKey.ToServices85(), ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier };

            return this.TryMethodWithReauthentication(req, Channel.BeginAddForeignKey, Channel.EndAddForeignKey).Response.FromServices85();
        }

        /// <summary>
        /// Updates the key denoted by the specified key name.
        /// </summary>
        /// <param name="foreignKey">The ForeignKey entity to save</param>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device.</param>
        /// <param name="deviceIdentifier">The device identifier.</param>
        /// <returns>The updated key returned from the server</returns>
        public ForeignKey SaveForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier)
        {
            SaveForeignKeyRequest req = new SaveForeignKeyRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ForeignKey = foreignKey.ToServices85(), ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier };

            return this.TryMethodWithReauthentication(req, Channel.BeginSaveForeignKey, Channel.EndSaveForeignKey).Response.FromServices85();
        }

        /// <summary>
        /// Deletes the foreign key by name.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device.</param>
        /// <param name="deviceIdentifier">The device identifier.</param>
        /// <param name="keyName">Name of the key to get</param>
        /// <param name="tableName">Name of the table the key relates to</param>
        /// <param name="recordId">RecordId of the <see cref="ZenreTix.CRM.ForeignKeys.SoFkEntity"/> the key relates to</param>
        public void DeleteForeignKeyOnName(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
        {
            // The key is identified by name, table and record id rather than by a ForeignKey
            // entity.
            DeleteForeignKeyOnNameRequest req = new DeleteForeignKeyOnNameRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, KeyName = keyName, TableName = tableName, RecordId = recordId };

            this.TryMethodWithReauthentication(req, Channel.BeginDeleteForeignKeyOnName, Channel.EndDeleteForeignKeyOnName);
        }

        /// <summary>
        /// Gets the foreign key by value.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device.</param>
        /// <param name="keyName">Name of the key.</param>
        /// <param name="keyValue">The key value.</param>
        /// <param name="tableName">Name of the table.</param>
        /// <returns>
        /// The foreign key entity, or null if no match found
        /// </returns>
        public ForeignKey GetKeyByValue(string applicationName, string deviceName, string keyName, string keyValue, string tableName)
        {
            // The lookup here runs from value to key, the reverse of GetKeyValue. The summary says
            // it returns null when nothing matches.
            GetKeyByValueRequest req = new GetKeyByValueRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, KeyName = keyName, KeyValue = keyValue, TableName = tableName };

            return this.TryMethodWithReauthentication(req, Channel.BeginGetKeyByValue, Channel.EndGetKeyByValue).Response.FromServices85();
        }

        /// <summary>
        /// Gets the key by device identifier.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device.</param>
        /// <param name="deviceIdentifier">Type of the device identifier.</param>
        /// <param name="keyName">Name of the key.</param>
        /// <param name="keyValue">The key value.</param>
        /// <param name="tableName">Name of the table.</param>
        /// <returns>The foreign key entity, or null if no match found</returns>
        public ForeignKey GetKeyByValueAndIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName)
        {
            GetKeyByValueAndIdentifierRequest req = new GetKeyByValueAndIdentifierRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, KeyName = keyName, KeyValue = keyValue, TableName = tableName };

            return this.TryMethodWithReauthentication(req, Channel.BeginGetKeyByValueAndIdentifier, Channel.EndGetKeyByValueAndIdentifier).Response.FromServices85();
        }

        /// <summary>
        /// Gets the device entity of the device with the specified foreignDeviceId
        /// </summary>
        /// <param name="foreignDeviceId">The ForeignDevice identifier.</param>
        /// <returns>
        /// The ForeignDevice entity
        /// </returns>
        public ForeignDevice GetForeignDevice(int foreignDeviceId)
        {
            GetForeignDeviceRequest req = new GetForeignDeviceRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ForeignDeviceId = foreignDeviceId };

            return this.TryMethodWithReauthentication(req, Channel.BeginGetForeignDevice, Channel.EndGetForeignDevice).Response.FromServices85();
        }

        /// <summary>
        /// Saves the foreign device, creating it if it does not exist.
        /// </summary>
        /// <param name="foreignDevice">The foreign device.</param>
        /// <param name="applicationName">The application name.</param>
        /// <returns>The persisted ForeignDevice entity</returns>
        public ForeignDevice SaveForeignDevice(ForeignDevice foreignDevice, string applicationName)
        {
            // Per the summary, the server creates the device if it does not exist, so this call
            // serves for both insert and update.
            SaveForeignDeviceRequest req = new SaveForeignDeviceRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ForeignDevice = foreignDevice.ToServices85(), ApplicationName = applicationName };

            return this.TryMethodWithReauthentication(req, Channel.BeginSaveForeignDevice, Channel.EndSaveForeignDevice).Response.FromServices85();
        }

        /// <summary>
        /// Deletes the specified foreign device and all foreign keys.
        /// </summary>
        /// <param name="foreignDevice">The foreign device to delete. </param>
        /// <param name="applicationName">The application name.</param>
        public void DeleteForeignDevice(ForeignDevice foreignDevice, string applicationName)
        {
            // The whole device entity is converted and sent, not just an id. Per the summary, its
            // foreign keys are deleted along with it.
            DeleteForeignDeviceRequest req = new DeleteForeignDeviceRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ForeignDevice = foreignDevice.ToServices85(), ApplicationName = applicationName };

            this.TryMethodWithReauthentication(req, Channel.BeginDeleteForeignDevice, Channel.EndDeleteForeignDevice);
        }

        /// <summary>
        /// Deletes the specified foreign key.
        /// </summary>
        /// <param name="foreignKey">The foreign key to delete</param>
        /// <param name="applicationName">The application name.</param>
        /// <param name="deviceName">The device name.</param>
        /// <param name="deviceIdentifier">The device identifier.</param>
        /// <param name="tableName">Name of the table the key relates to</param>
        /// <param name="recordId">RecordId of the <see cref="ZenreTix.CRM.ForeignKeys.SoFkEntity"/> the key relates to</param>
        public void DeleteForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
        {
            // Table name and record id are sent alongside the converted key entity.
            DeleteForeignKeyRequest req = new DeleteForeignKeyRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ForeignKey = foreignKey.ToServices85(), ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, TableName = tableName, RecordId = recordId };

            this.TryMethodWithReauthentication(req, Channel.BeginDeleteForeignKey, Channel.EndDeleteForeignKey);
        }

        /// <summary>
        /// Gets all the fk relations for the specified device
        /// </summary>
        /// <param name="applicationName">The name of the application.</param>
        /// <param name="deviceName">Name of the device.</param>
        /// <returns>
        /// An array of ForeignKey entities. May be empty, but never null.
        /// </returns>
        public ForeignKey[] GetDeviceKeys(string applicationName, string deviceName)
        {
            GetDeviceKeysRequest req = new GetDeviceKeysRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName };

            // The summary promises an array that may be empty but is never null.
            return this.TryMethodWithReauthentication(req, Channel.BeginGetDeviceKeys, Channel.EndGetDeviceKeys).Response.FromServices85();
        }

        /// <summary>
        /// Gets all the foreign keys of the specified application (all devices connected to it)
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <returns>
        /// An array of ForeignKey entities. May be empty, but never null.
        /// </returns>
        public ForeignKey[] GetApplicationKeys(string applicationName)
        {
            GetApplicationKeysRequest req = new GetApplicationKeysRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName };

            return this.TryMethodWithReauthentication(req, Channel.BeginGetApplicationKeys, Channel.EndGetApplicationKeys).Response.FromServices85();
        }

        /// <summary>
        /// Gets the keys on device identifier.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device.</param>
        /// <param name="deviceIdentifier">The device identifier.</param>
        /// <returns>An array of all foreign keys on a particular device, or null if no device with that name exists</returns>
        public ForeignKey[] GetDeviceKeysOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            GetDeviceKeysOnDeviceIdentifierRequest req = new GetDeviceKeysOnDeviceIdentifierRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier };

            // Unlike GetDeviceKeys, the summary says this may return null when no device with that
            // name exists.
            return this.TryMethodWithReauthentication(req, Channel.BeginGetDeviceKeysOnDeviceIdentifier, Channel.EndGetDeviceKeysOnDeviceIdentifier).Response.FromServices85();
        }

        /// <summary>
        /// Gets the keys on device identifier table.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device.</param>
        /// <param name="deviceIdentifier">The device identifier.</param>
        /// <param name="tableName">Name of the table the key relates to</param>
        /// <returns>
        /// An array of ForeignKey entities
        /// </returns>
        public ForeignKey[] GetDeviceKeysOnDeviceIdentifierTable(string applicationName, string deviceName, string deviceIdentifier, string tableName)
        {
            GetDeviceKeysOnDeviceIdentifierTableRequest req = new GetDeviceKeysOnDeviceIdentifierTableRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, TableName = tableName };

            return this.TryMethodWithReauthentication(req, Channel.BeginGetDeviceKeysOnDeviceIdentifierTable, Channel.EndGetDeviceKeysOnDeviceIdentifierTable).Response.FromServices85();
        }

        /// <summary>
        /// Gets the keys on device identifier table record id.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="deviceName">Name of the device.</param>
        /// <param name="deviceIdentifier">The device identifier.</param>
        /// <param name="tableName">Name of the table the key relates to</param>
        /// <param name="recordId">RecordId of the <see cref="ZenreTix.CRM.ForeignKeys.SoFkEntity"/> the key relates to</param>
        /// <returns>
        /// An array of ForeignKey entities matching the search criteria
        /// </returns>
        public ForeignKey[] GetDeviceKeysOnDeviceIdentifierTableRecordId(string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
        {
            GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest req = new GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, TableName = tableName, RecordId = recordId };

            return this.TryMethodWithReauthentication(req, Channel.BeginGetDeviceKeysOnDeviceIdentifierTableRecordId, Channel.EndGetDeviceKeysOnDeviceIdentifierTableRecordId).Response.FromServices85();
        }

        #endregion

        #region SoWcfProxyAsync Members

        /// <summary>
        /// This override supplies the hand-written channel below, whose Begin/End methods route
        /// calls through ChannelBase by operation name.
        /// </summary>
        protected override IWcfForeignSystemServiceAsync CreateChannel()
        {
            return new ForeignSystemAgentWcfClientChannel(this);
        }

        #endregion

        /// <summary>
        /// This channel implements the async contract by hand. Each Begin method packs the request
        /// into a one-element argument array and invokes by operation name. Each End method casts
        /// the result to that operation's response type.
        /// </summary>
        protected class ForeignSystemAgentWcfClientChannel : ChannelBase<IWcfForeignSystemServiceAsync>, IWcfForeignSystemServiceAsync
        {
            public ForeignSystemAgentWcfClientChannel(ClientBase<IWcfForeignSystemServiceAsync> client)
                : base(client)
            {
            }

            #region IWcfForeignSystemServiceAsync Members

            /// <summary>
            /// The operation name string must match the contract's operation name exactly. A
            /// mismatch fails only at call time, not at compile time.
            /// </summary>
            public IAsyncResult BeginCreateDefaultForeignAppEntity(CreateDefaultForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The Begin and End methods of each operation must use the same name string,
                // because EndInvoke matches the result by name.
                return this.BeginInvoke("CreateDefaultForeignAppEntity", _args, callback, asyncState);
            }

            public CreateDefaultForeignAppEntityResponse EndCreateDefaultForeignAppEntity(IAsyncResult result)
            {
                // The End call passes an empty array because these operations have no out or ref
                // parameters to fill.
                object[] _args = new object[0];
                // The cast must match the response type of the same operation. A mismatched name
                // or type pairing throws at run time.
                return ((CreateDefaultForeignAppEntityResponse)(this.EndInvoke("CreateDefaultForeignAppEntity", _args, result)));
            }

            public IAsyncResult BeginSaveForeignAppEntity(SaveForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveForeignAppEntity", _args, callback, asyncState);
            }

            public SaveForeignAppEntityResponse EndSaveForeignAppEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveForeignAppEntityResponse)(this.EndInvoke("SaveForeignAppEntity", _args, result)));
            }

            public IAsyncResult BeginDeleteForeignAppEntity(DeleteForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteForeignAppEntity", _args, callback, asyncState);
            }

            public DeleteForeignAppEntityResponse EndDeleteForeignAppEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteForeignAppEntityResponse)(this.EndInvoke("DeleteForeignAppEntity", _args, result)));
            }

            public IAsyncResult BeginGetForeignAppEntity(GetForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetForeignAppEntity", _args, callback, asyncState);
            }

            public GetForeignAppEntityResponse EndGetForeignAppEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetForeignAppEntityResponse)(this.EndInvoke("GetForeignAppEntity", _args, result)));
            }

            public IAsyncResult BeginGetAppByName(GetAppByNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAppByName", _args, callback, asyncState);
            }

            public GetAppByNameResponse EndGetAppByName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAppByNameResponse)(this.EndInvoke("GetAppByName", _args, result)));
            }

            public IAsyncResult BeginGetApplicationDevices(GetApplicationDevicesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetApplicationDevices", _args, callback, asyncState);
            }

            public GetApplicationDevicesResponse EndGetApplicationDevices(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetApplicationDevicesResponse)(this.EndInvoke("GetApplicationDevices", _args, result)));
            }

            public IAsyncResult BeginGetDeviceByName(GetDeviceByNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetDeviceByName", _args, callback, asyncState);
            }

            public GetDeviceByNameResponse EndGetDeviceByName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetDeviceByNameResponse)(this.EndInvoke("GetDeviceByName", _args, result)));
            }

            public IAsyncResult BeginGetDeviceByIdentifier(GetDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetDeviceByIdentifier", _args, callback, asyncState);
            }

            public GetDeviceByIdentifierResponse EndGetDeviceByIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetDeviceByIdentifierResponse)(this.EndInvoke("GetDeviceByIdentifier", _args, result)));
            }

            public IAsyncResult BeginAddDeviceByIdentifier(AddDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("AddDeviceByIdentifier", _args, callback, asyncState);
            }

            public AddDeviceByIdentifierResponse EndAddDeviceByIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AddDeviceByIdentifierResponse)(this.EndInvoke("AddDeviceByIdentifier", _args, result)));
            }

            public IAsyncResult BeginSaveDeviceByIdentifier(SaveDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveDeviceByIdentifier", _args, callback, asyncState);
            }

            public SaveDeviceByIdentifierResponse EndSaveDeviceByIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveDeviceByIdentifierResponse)(this.EndInvoke("SaveDeviceByIdentifier", _args, result)));
            }

            public IAsyncResult BeginDeleteDeviceByIdentifier(DeleteDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteDeviceByIdentifier", _args, callback, asyncState);
            }

            public DeleteDeviceByIdentifierResponse EndDeleteDeviceByIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteDeviceByIdentifierResponse)(this.EndInvoke("DeleteDeviceByIdentifier", _args, result)));
            }

            public IAsyncResult BeginGetKey(GetKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetKey", _args, callback, asyncState);
            }

            public GetKeyResponse EndGetKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetKeyResponse)(this.EndInvoke("GetKey", _args, result)));
            }

            public IAsyncResult BeginGetKeyValue(GetKeyValueRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetKeyValue", _args, callback, asyncState);
            }

            public GetKeyValueResponse EndGetKeyValue(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetKeyValueResponse)(this.EndInvoke("GetKeyValue", _args, result)));
            }

            public IAsyncResult BeginGetKeyOnDeviceIdentifier(GetKeyOnDeviceIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetKeyOnDeviceIdentifier", _args, callback, asyncState);
            }

            public GetKeyOnDeviceIdentifierResponse EndGetKeyOnDeviceIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetKeyOnDeviceIdentifierResponse)(this.EndInvoke("GetKeyOnDeviceIdentifier", _args, result)));
            }

            public IAsyncResult BeginGetKeyValueOnDeviceIdentifier(GetKeyValueOnDeviceIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetKeyValueOnDeviceIdentifier", _args, callback, asyncState);
            }

            public GetKeyValueOnDeviceIdentifierResponse EndGetKeyValueOnDeviceIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetKeyValueOnDeviceIdentifierResponse)(this.EndInvoke("GetKeyValueOnDeviceIdentifier", _args, result)));
            }

            public IAsyncResult BeginAddForeignKey(AddForeignKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("AddForeignKey", _args, callback, asyncState);
            }

            public AddForeignKeyResponse EndAddForeignKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AddForeignKeyResponse)(this.EndInvoke("AddForeignKey", _args, result)));
            }

            public IAsyncResult BeginSaveForeignKey(SaveForeignKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveForeignKey", _args, callback, asyncState);
            }

            public SaveForeignKeyResponse EndSaveForeignKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveForeignKeyResponse)(this.EndInvoke("SaveForeignKey", _args, result)));
            }

            public IAsyncResult BeginDeleteForeignKeyOnName(DeleteForeignKeyOnNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteForeignKeyOnName", _args, callback, asyncState);
            }

            public DeleteForeignKeyOnNameResponse EndDeleteForeignKeyOnName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteForeignKeyOnNameResponse)(this.EndInvoke("DeleteForeignKeyOnName", _args, result)));
            }

            public IAsyncResult BeginGetKeyByValue(GetKeyByValueRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetKeyByValue", _args, callback, asyncState);
            }

            public GetKeyByValueResponse EndGetKeyByValue(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetKeyByValueResponse)(this.EndInvoke("GetKeyByValue", _args, result)));
            }

            public IAsyncResult BeginGetKeyByValueAndIdentifier(GetKeyByValueAndIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetKeyByValueAndIdentifier", _args, callback, asyncState);
            }

            public GetKeyByValueAndIdentifierResponse EndGetKeyByValueAndIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetKeyByValueAndIdentifierResponse)(this.EndInvoke("GetKeyByValueAndIdentifier", _args, result)));
            }

            public IAsyncResult BeginGetForeignDevice(GetForeignDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetForeignDevice", _args, callback, asyncState);
            }

            public GetForeignDeviceResponse EndGetForeignDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetForeignDeviceResponse)(this.EndInvoke("GetForeignDevice", _args, result)));
            }

            public IAsyncResult BeginSaveForeignDevice(SaveForeignDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveForeignDevice", _args, callback, asyncState);
            }

            public SaveForeignDeviceResponse EndSaveForeignDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveForeignDeviceResponse)(this.EndInvoke("SaveForeignDevice", _args, result)));
            }

            public IAsyncResult BeginDeleteForeignDevice(DeleteForeignDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteForeignDevice", _args, callback, asyncState);
            }

            public DeleteForeignDeviceResponse EndDeleteForeignDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteForeignDeviceResponse)(this.EndInvoke("DeleteForeignDevice", _args, result)));
            }

            public IAsyncResult BeginDeleteForeignKey(DeleteForeignKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteForeignKey", _args, callback, asyncState);
            }

            public DeleteForeignKeyResponse EndDeleteForeignKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteForeignKeyResponse)(this.EndInvoke("DeleteForeignKey", _args, result)));
            }

            public IAsyncResult BeginGetDeviceKeys(GetDeviceKeysRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetDeviceKeys", _args, callback, asyncState);
            }

            public GetDeviceKeysResponse EndGetDeviceKeys(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetDeviceKeysResponse)(this.EndInvoke("GetDeviceKeys", _args, result)));
            }

            public IAsyncResult BeginGetApplicationKeys(GetApplicationKeysRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetApplicationKeys", _args, callback, asyncState);
            }

            public GetApplicationKeysResponse EndGetApplicationKeys(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetApplicationKeysResponse)(this.EndInvoke("GetApplicationKeys", _args, result)));
            }

            public IAsyncResult BeginGetDeviceKeysOnDeviceIdentifier(GetDeviceKeysOnDeviceIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetDeviceKeysOnDeviceIdentifier", _args, callback, asyncState);
            }

            public GetDeviceKeysOnDeviceIdentifierResponse EndGetDeviceKeysOnDeviceIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetDeviceKeysOnDeviceIdentifierResponse)(this.EndInvoke("GetDeviceKeysOnDeviceIdentifier", _args, result)));
            }

            public IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTable(GetDeviceKeysOnDeviceIdentifierTableRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetDeviceKeysOnDeviceIdentifierTable", _args, callback, asyncState);
            }

            public GetDeviceKeysOnDeviceIdentifierTableResponse EndGetDeviceKeysOnDeviceIdentifierTable(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetDeviceKeysOnDeviceIdentifierTableResponse)(this.EndInvoke("GetDeviceKeysOnDeviceIdentifierTable", _args, result)));
            }

            public IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTableRecordId(GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetDeviceKeysOnDeviceIdentifierTableRecordId", _args, callback, asyncState);
            }

            public GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse EndGetDeviceKeysOnDeviceIdentifierTableRecordId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse)(this.EndInvoke("GetDeviceKeysOnDeviceIdentifierTableRecordId", _args, result)));
            }

            #endregion
        }

    }
}
