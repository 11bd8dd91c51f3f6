/*
 * Exposes the foreign-system agent operations on applications, devices and keys over WCF, turning
 * each interface call into a request message and each reply into a returned value. Every public
 * method takes the same path: it builds a request stamped with the credentials, time zone and
 * application token held by the base class, hands it with the matching Begin and End channel
 * methods to the base class's TryMethodWithReauthentication, and reads the Response member of the
 * result. Most methods pass that value through a Services86 converter first. The nested channel
 * class, supplied by the CreateChannel override, maps each Begin and End call onto the service
 * operation of the same name. Each Begin call must be matched by the End call for the same
 * operation, given the IAsyncResult that Begin returned.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    using System;
    using System.ServiceModel;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services86.Wcf;
    using ZenreTix.Services86.Wcf.WcfForeignSystemService;
    using ZenreTix.Services86.Converters;

    /// <summary>
    /// Used to communicate with the services through WCF.
    /// </summary>
    [AgentRemote(typeof(IForeignSystemAgent), ServiceAgentVersion.Services86)]
    class ForeignSystemAgentWcfProxy : SoWcfClientAsync<IWcfForeignSystemServiceAsync>, IForeignSystemAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone header
        /// before both go to the base constructor with the URL and application token. The request
        /// builders below never touch these arguments again; they read SoCredentials, TimeZone and
        /// ApplicationToken from the base instead.
        /// </summary>
        public ForeignSystemAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { }

        #region IForeignSystemAgent Members

        /// <summary>
        /// Sends a request carrying only the common fields, so the entity that comes back is built
        /// by the service rather than locally, then converted to the caller's type.
        /// </summary>
        public ForeignAppEntity CreateDefaultForeignAppEntity()
        {
            // ApplicationToken is set on the request object itself as well as being given to the
            // base constructor, so it travels inside the message body for this operation.
            CreateDefaultForeignAppEntityRequest request = new CreateDefaultForeignAppEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            // The channel's Begin and End methods are passed as delegates rather than called here,
            // which lets TryMethodWithReauthentication drive the whole round trip, including any
            // handling it applies around authentication.
            return ForeignAppEntityConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginCreateDefaultForeignAppEntity, Channel.EndCreateDefaultForeignAppEntity).Response);
        }

        /// <summary>
        /// The caller's entity is converted to the Services86 type on the way out, and the
        /// service's reply is converted back on the way in; callers should use the returned entity,
        /// since it reflects what the service sent back.
        /// </summary>
        public ForeignAppEntity SaveForeignAppEntity(ForeignAppEntity foreignAppEntity)
        {
            SaveForeignAppEntityRequest request = new SaveForeignAppEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ForeignAppEntity = ForeignAppEntityConverter.ToServices86(foreignAppEntity) };

            return ForeignAppEntityConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginSaveForeignAppEntity, Channel.EndSaveForeignAppEntity).Response);
        }

        /// <summary>
        /// The value returned by TryMethodWithReauthentication is discarded, and nothing here
        /// catches exceptions, so any failure of the round trip surfaces to the caller as whatever
        /// the base call throws.
        /// </summary>
        public void DeleteForeignAppEntity(int foreignAppEntityId)
        {
            DeleteForeignAppEntityRequest request = new DeleteForeignAppEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ForeignAppEntityId = foreignAppEntityId };

            TryMethodWithReauthentication(request, Channel.BeginDeleteForeignAppEntity, Channel.EndDeleteForeignAppEntity);
        }

        /// <summary>
        /// Looks the entity up by its numeric id; GetAppByName below reaches the same entity type
        /// by name instead.
        /// </summary>
        public ForeignAppEntity GetForeignAppEntity(int foreignAppEntityId)
        {
            GetForeignAppEntityRequest request = new GetForeignAppEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ForeignAppEntityId = foreignAppEntityId };

            return ForeignAppEntityConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetForeignAppEntity, Channel.EndGetForeignAppEntity).Response);
        }

        /// <summary>
        /// Same flow as GetForeignAppEntity, except that the application is identified by the name
        /// string set on the request.
        /// </summary>
        public ForeignAppEntity GetAppByName(string applicationName)
        {
            GetAppByNameRequest request = new GetAppByNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName };

            return ForeignAppEntityConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetAppByName, Channel.EndGetAppByName).Response);
        }

        /// <summary>
        /// The response holds a set of devices, so the array overload of
        /// ForeignDeviceConverter.FromServices86 produces the ForeignDevice[] returned here.
        /// </summary>
        public ForeignDevice[] GetApplicationDevices(string applicationName)
        {
            GetApplicationDevicesRequest request = new GetApplicationDevicesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName };

            return ForeignDeviceConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetApplicationDevices, Channel.EndGetApplicationDevices).Response);
        }

        /// <summary>
        /// Identifies a device by application name plus device name; the ByIdentifier variants
        /// below add a third string to narrow the match further.
        /// </summary>
        public ForeignDevice GetDeviceByName(string applicationName, string deviceName)
        {
            GetDeviceByNameRequest request = new GetDeviceByNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName };

            return ForeignDeviceConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetDeviceByName, Channel.EndGetDeviceByName).Response);
        }

        /// <summary>
        /// All three strings are copied to the request unchanged. For example ("A", "D", "X") sends
        /// ApplicationName A, DeviceName D and DeviceIdentifier X.
        /// </summary>
        public ForeignDevice GetDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            GetDeviceByIdentifierRequest request = new GetDeviceByIdentifierRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier };

            return ForeignDeviceConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetDeviceByIdentifier, Channel.EndGetDeviceByIdentifier).Response);
        }

        /// <summary>
        /// Takes the same three strings as GetDeviceByIdentifier but calls the add operation,
        /// returning the device record the service reports back after the call.
        /// </summary>
        public ForeignDevice AddDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            AddDeviceByIdentifierRequest request = new AddDeviceByIdentifierRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier };

            return ForeignDeviceConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginAddDeviceByIdentifier, Channel.EndAddDeviceByIdentifier).Response);
        }

        /// <summary>
        /// Unlike AddDeviceByIdentifier, this also sends a full device object, converted to the
        /// Services86 type, alongside the three identifying strings.
        /// </summary>
        public ForeignDevice SaveDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier, ForeignDevice foreignDevice)
        {
            SaveDeviceByIdentifierRequest request = new SaveDeviceByIdentifierRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, ForeignDevice = ForeignDeviceConverter.ToServices86(foreignDevice) };

            return ForeignDeviceConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginSaveDeviceByIdentifier, Channel.EndSaveDeviceByIdentifier).Response);
        }

        /// <summary>
        /// Sends only the three identifying strings, in contrast to DeleteForeignDevice, which
        /// sends a whole converted device object; the reply is discarded.
        /// </summary>
        public void DeleteDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            DeleteDeviceByIdentifierRequest request = new DeleteDeviceByIdentifierRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier };

            TryMethodWithReauthentication(request, Channel.BeginDeleteDeviceByIdentifier, Channel.EndDeleteDeviceByIdentifier);
        }

        /// <summary>
        /// A key is addressed here by five values: application, device, key name, table name and
        /// record id. For example ("A", "D", "k", "T", 7) sends exactly those five fields.
        /// </summary>
        public ForeignKey GetKey(string applicationName, string deviceName, string keyName, string tableName, int recordId)
        {
            GetKeyRequest request = new GetKeyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, KeyName = keyName, TableName = tableName, RecordId = recordId };

            return ForeignKeyConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetKey, Channel.EndGetKey).Response);
        }

        /// <summary>
        /// Takes the same five values as GetKey, but the Response member is already a string and is
        /// returned directly without going through a converter.
        /// </summary>
        public string GetKeyValue(string applicationName, string deviceName, string keyName, string tableName, int recordId)
        {
            GetKeyValueRequest request = new GetKeyValueRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, KeyName = keyName, TableName = tableName, RecordId = recordId };

            return TryMethodWithReauthentication(request, Channel.BeginGetKeyValue, Channel.EndGetKeyValue).Response;
        }

        /// <summary>
        /// Adds the device identifier to GetKey's addressing, so six caller values plus the common
        /// fields go into the request.
        /// </summary>
        public ForeignKey GetKeyOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
        {
            GetKeyOnDeviceIdentifierRequest request = new GetKeyOnDeviceIdentifierRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, KeyName = keyName, TableName = tableName, RecordId = recordId };

            return ForeignKeyConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetKeyOnDeviceIdentifier, Channel.EndGetKeyOnDeviceIdentifier).Response);
        }

        /// <summary>
        /// Identifier counterpart of GetKeyValue; like it, this returns the raw string Response
        /// without conversion.
        /// </summary>
        public string GetKeyValueOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
        {
            GetKeyValueOnDeviceIdentifierRequest request = new GetKeyValueOnDeviceIdentifierRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, KeyName = keyName, TableName = tableName, RecordId = recordId };

            return TryMethodWithReauthentication(request, Channel.BeginGetKeyValueOnDeviceIdentifier, Channel.EndGetKeyValueOnDeviceIdentifier).Response;
        }

        /// <summary>
        /// The key object comes first in the parameter list, ahead of the application, device and
        /// identifier strings; it is converted to the Services86 type before being sent.
        /// </summary>
        public ForeignKey AddForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier)
        {
            AddForeignKeyRequest request = new AddForeignKeyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ForeignKey = ForeignKeyConverter.ToServices86(foreignKey), ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier };

            return ForeignKeyConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginAddForeignKey, Channel.EndAddForeignKey).Response);
        }

        /// <summary>
        /// Same request shape and parameter order as AddForeignKey, but routed to the save
        /// operation; the returned key is converted from the service's reply.
        /// </summary>
        public ForeignKey SaveForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier)
        {
            SaveForeignKeyRequest request = new SaveForeignKeyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ForeignKey = ForeignKeyConverter.ToServices86(foreignKey), ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier };

            return ForeignKeyConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginSaveForeignKey, Channel.EndSaveForeignKey).Response);
        }

        /// <summary>
        /// Deletes by address, not by object: application, device, identifier, key name, table and
        /// record id identify the key. DeleteForeignKey below sends a converted key object as well.
        /// </summary>
        public void DeleteForeignKeyOnName(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
        {
            DeleteForeignKeyOnNameRequest request = new DeleteForeignKeyOnNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, KeyName = keyName, TableName = tableName, RecordId = recordId };

            TryMethodWithReauthentication(request, Channel.BeginDeleteForeignKeyOnName, Channel.EndDeleteForeignKeyOnName);
        }

        /// <summary>
        /// Looks a key up by its value within a table instead of by record id, so no RecordId is
        /// set on this request.
        /// </summary>
        public ForeignKey GetKeyByValue(string applicationName, string deviceName, string keyName, string keyValue, string tableName)
        {
            GetKeyByValueRequest request = new GetKeyByValueRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, KeyName = keyName, KeyValue = keyValue, TableName = tableName };

            return ForeignKeyConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetKeyByValue, Channel.EndGetKeyByValue).Response);
        }

        /// <summary>
        /// Identifier variant of GetKeyByValue; the key value and table name are still sent and
        /// RecordId is still not set.
        /// </summary>
        public ForeignKey GetKeyByValueAndIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName)
        {
            GetKeyByValueAndIdentifierRequest request = new GetKeyByValueAndIdentifierRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, KeyName = keyName, KeyValue = keyValue, TableName = tableName };

            return ForeignKeyConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetKeyByValueAndIdentifier, Channel.EndGetKeyByValueAndIdentifier).Response);
        }

        /// <summary>
        /// Fetches a single device by numeric id; no application name is sent, unlike
        /// SaveForeignDevice and DeleteForeignDevice.
        /// </summary>
        public ForeignDevice GetForeignDevice(int foreignDeviceId)
        {
            GetForeignDeviceRequest request = new GetForeignDeviceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ForeignDeviceId = foreignDeviceId };

            return ForeignDeviceConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetForeignDevice, Channel.EndGetForeignDevice).Response);
        }

        /// <summary>
        /// Sends the converted device together with the application name and returns the converted
        /// reply.
        /// </summary>
        public ForeignDevice SaveForeignDevice(ForeignDevice foreignDevice, string applicationName)
        {
            SaveForeignDeviceRequest request = new SaveForeignDeviceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ForeignDevice = ForeignDeviceConverter.ToServices86(foreignDevice), ApplicationName = applicationName };

            return ForeignDeviceConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginSaveForeignDevice, Channel.EndSaveForeignDevice).Response);
        }

        /// <summary>
        /// Sends the whole converted device object plus application name rather than an id; the
        /// reply is discarded.
        /// </summary>
        public void DeleteForeignDevice(ForeignDevice foreignDevice, string applicationName)
        {
            DeleteForeignDeviceRequest request = new DeleteForeignDeviceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ForeignDevice = ForeignDeviceConverter.ToServices86(foreignDevice), ApplicationName = applicationName };

            TryMethodWithReauthentication(request, Channel.BeginDeleteForeignDevice, Channel.EndDeleteForeignDevice);
        }

        /// <summary>
        /// Combines a converted key object with the full address of application, device,
        /// identifier, table and record id in one request; the reply is discarded.
        /// </summary>
        public void DeleteForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
        {
            DeleteForeignKeyRequest request = new DeleteForeignKeyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ForeignKey = ForeignKeyConverter.ToServices86(foreignKey), ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, TableName = tableName, RecordId = recordId };

            TryMethodWithReauthentication(request, Channel.BeginDeleteForeignKey, Channel.EndDeleteForeignKey);
        }

        /// <summary>
        /// Lists keys for an application and device name; the three methods after
        /// GetApplicationKeys narrow this by identifier, then table, then record id.
        /// </summary>
        public ForeignKey[] GetDeviceKeys(string applicationName, string deviceName)
        {
            GetDeviceKeysRequest request = new GetDeviceKeysRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName };

            return ForeignKeyConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetDeviceKeys, Channel.EndGetDeviceKeys).Response);
        }

        /// <summary>
        /// The widest listing, filtered only by application name; the array overload of
        /// ForeignKeyConverter.FromServices86 produces the result.
        /// </summary>
        public ForeignKey[] GetApplicationKeys(string applicationName)
        {
            GetApplicationKeysRequest request = new GetApplicationKeysRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName };

            return ForeignKeyConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetApplicationKeys, Channel.EndGetApplicationKeys).Response);
        }

        /// <summary>
        /// Adds the device identifier to GetDeviceKeys' filter.
        /// </summary>
        public ForeignKey[] GetDeviceKeysOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            GetDeviceKeysOnDeviceIdentifierRequest request = new GetDeviceKeysOnDeviceIdentifierRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier };

            return ForeignKeyConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetDeviceKeysOnDeviceIdentifier, Channel.EndGetDeviceKeysOnDeviceIdentifier).Response);
        }

        /// <summary>
        /// Adds the table name on top of the identifier filter.
        /// </summary>
        public ForeignKey[] GetDeviceKeysOnDeviceIdentifierTable(string applicationName, string deviceName, string deviceIdentifier, string tableName)
        {
            GetDeviceKeysOnDeviceIdentifierTableRequest request = new GetDeviceKeysOnDeviceIdentifierTableRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, TableName = tableName };

            return ForeignKeyConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetDeviceKeysOnDeviceIdentifierTable, Channel.EndGetDeviceKeysOnDeviceIdentifierTable).Response);
        }

        /// <summary>
        /// The narrowest listing. For example ("A", "D", "X", "T", 7) sets all five fields, yet the
        /// result is still an array.
        /// </summary>
        public ForeignKey[] GetDeviceKeysOnDeviceIdentifierTableRecordId(string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
        {
            GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request = new GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ApplicationName = applicationName, DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, TableName = tableName, RecordId = recordId };

            return ForeignKeyConverter.FromServices86(
                TryMethodWithReauthentication(request, Channel.BeginGetDeviceKeysOnDeviceIdentifierTableRecordId, Channel.EndGetDeviceKeysOnDeviceIdentifierTableRecordId).Response);
        }

        #endregion

        /// <summary>
        /// ClientBase calls this to obtain the object behind Channel. Returning the hand-written
        /// channel means every Channel.BeginX and EndX call above runs through BeginInvoke and
        /// EndInvoke with an operation name. Passing this ties the channel to this client's
        /// endpoint and configuration.
        /// </summary>
        protected override IWcfForeignSystemServiceAsync CreateChannel()
        {
            return new ForeignSystemAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method packs its single request into a one-element array and calls
        /// BeginInvoke with the operation name. Each End method calls EndInvoke with an empty
        /// array, since no operation has out or ref parameters, and casts the result to the
        /// response type. Operation names are plain strings, so a mismatch with the service
        /// contract is not caught at compile time.
        /// </summary>
        protected class ForeignSystemAgentWcfClientChannel : ChannelBase<IWcfForeignSystemServiceAsync>, IWcfForeignSystemServiceAsync
        {
            /// <summary>
            /// The client passed in must be the owning proxy, as CreateChannel does, so that
            /// invocations use its endpoint.
            /// </summary>
            public ForeignSystemAgentWcfClientChannel(ClientBase<IWcfForeignSystemServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginCreateDefaultForeignAppEntity(CreateDefaultForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // One slot because the operation takes only the request message; BeginInvoke
                // passes the array elements to the operation as its inputs, in order.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultForeignAppEntity", _args, callback, asyncState);
            }

            public CreateDefaultForeignAppEntityResponse EndCreateDefaultForeignAppEntity(IAsyncResult result)
            {
                // Empty because the result comes back only as the response message; EndInvoke
                // would fill this array with out or ref values, and there are none.
                object[] _args = new object[0];
                // The operation name must be the same string used in
                // BeginCreateDefaultForeignAppEntity, and the object EndInvoke returns is cast to
                // the response type.
                return (CreateDefaultForeignAppEntityResponse)base.EndInvoke("CreateDefaultForeignAppEntity", _args, result);
            }

            /// <summary>
            /// Carries the entity converted by SaveForeignAppEntity; the End half yields the
            /// response whose Response member the proxy converts back.
            /// </summary>
            public IAsyncResult BeginSaveForeignAppEntity(SaveForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveForeignAppEntity", _args, callback, asyncState);
            }

            public SaveForeignAppEntityResponse EndSaveForeignAppEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveForeignAppEntityResponse)base.EndInvoke("SaveForeignAppEntity", _args, result);
            }

            /// <summary>
            /// Used by DeleteForeignAppEntity, which ignores the response that
            /// EndDeleteForeignAppEntity returns.
            /// </summary>
            public IAsyncResult BeginDeleteForeignAppEntity(DeleteForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteForeignAppEntity", _args, callback, asyncState);
            }

            public DeleteForeignAppEntityResponse EndDeleteForeignAppEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteForeignAppEntityResponse)base.EndInvoke("DeleteForeignAppEntity", _args, result);
            }

            /// <summary>
            /// The request carries the numeric entity id set by GetForeignAppEntity.
            /// </summary>
            public IAsyncResult BeginGetForeignAppEntity(GetForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetForeignAppEntity", _args, callback, asyncState);
            }

            public GetForeignAppEntityResponse EndGetForeignAppEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetForeignAppEntityResponse)base.EndInvoke("GetForeignAppEntity", _args, result);
            }

            /// <summary>
            /// The request carries the application name set by GetAppByName.
            /// </summary>
            public IAsyncResult BeginGetAppByName(GetAppByNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppByName", _args, callback, asyncState);
            }

            public GetAppByNameResponse EndGetAppByName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetAppByNameResponse)base.EndInvoke("GetAppByName", _args, result);
            }

            /// <summary>
            /// Its response is turned into a device array by the proxy.
            /// </summary>
            public IAsyncResult BeginGetApplicationDevices(GetApplicationDevicesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetApplicationDevices", _args, callback, asyncState);
            }

            public GetApplicationDevicesResponse EndGetApplicationDevices(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetApplicationDevicesResponse)base.EndInvoke("GetApplicationDevices", _args, result);
            }

            /// <summary>
            /// Pairs with EndGetDeviceByName below; both use the operation name GetDeviceByName.
            /// </summary>
            public IAsyncResult BeginGetDeviceByName(GetDeviceByNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeviceByName", _args, callback, asyncState);
            }

            public GetDeviceByNameResponse EndGetDeviceByName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetDeviceByNameResponse)base.EndInvoke("GetDeviceByName", _args, result);
            }

            /// <summary>
            /// The request carries application, device name and identifier.
            /// </summary>
            public IAsyncResult BeginGetDeviceByIdentifier(GetDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeviceByIdentifier", _args, callback, asyncState);
            }

            public GetDeviceByIdentifierResponse EndGetDeviceByIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetDeviceByIdentifierResponse)base.EndInvoke("GetDeviceByIdentifier", _args, result);
            }

            /// <summary>
            /// Begin half of the add call made by AddDeviceByIdentifier.
            /// </summary>
            public IAsyncResult BeginAddDeviceByIdentifier(AddDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddDeviceByIdentifier", _args, callback, asyncState);
            }

            public AddDeviceByIdentifierResponse EndAddDeviceByIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AddDeviceByIdentifierResponse)base.EndInvoke("AddDeviceByIdentifier", _args, result);
            }

            /// <summary>
            /// The request also carries the converted device object.
            /// </summary>
            public IAsyncResult BeginSaveDeviceByIdentifier(SaveDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveDeviceByIdentifier", _args, callback, asyncState);
            }

            public SaveDeviceByIdentifierResponse EndSaveDeviceByIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveDeviceByIdentifierResponse)base.EndInvoke("SaveDeviceByIdentifier", _args, result);
            }

            /// <summary>
            /// Its response is discarded by DeleteDeviceByIdentifier.
            /// </summary>
            public IAsyncResult BeginDeleteDeviceByIdentifier(DeleteDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteDeviceByIdentifier", _args, callback, asyncState);
            }

            public DeleteDeviceByIdentifierResponse EndDeleteDeviceByIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteDeviceByIdentifierResponse)base.EndInvoke("DeleteDeviceByIdentifier", _args, result);
            }

            /// <summary>
            /// The request carries the five key-address values set by GetKey.
            /// </summary>
            public IAsyncResult BeginGetKey(GetKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetKey", _args, callback, asyncState);
            }

            public GetKeyResponse EndGetKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetKeyResponse)base.EndInvoke("GetKey", _args, result);
            }

            /// <summary>
            /// The End half returns a response whose Response member is already a string.
            /// </summary>
            public IAsyncResult BeginGetKeyValue(GetKeyValueRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetKeyValue", _args, callback, asyncState);
            }

            public GetKeyValueResponse EndGetKeyValue(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetKeyValueResponse)base.EndInvoke("GetKeyValue", _args, result);
            }

            /// <summary>
            /// Same shape as GetKey's call, with the device identifier added to the request.
            /// </summary>
            public IAsyncResult BeginGetKeyOnDeviceIdentifier(GetKeyOnDeviceIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetKeyOnDeviceIdentifier", _args, callback, asyncState);
            }

            public GetKeyOnDeviceIdentifierResponse EndGetKeyOnDeviceIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetKeyOnDeviceIdentifierResponse)base.EndInvoke("GetKeyOnDeviceIdentifier", _args, result);
            }

            /// <summary>
            /// Identifier variant of GetKeyValue; its response also holds a plain string.
            /// </summary>
            public IAsyncResult BeginGetKeyValueOnDeviceIdentifier(GetKeyValueOnDeviceIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetKeyValueOnDeviceIdentifier", _args, callback, asyncState);
            }

            public GetKeyValueOnDeviceIdentifierResponse EndGetKeyValueOnDeviceIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetKeyValueOnDeviceIdentifierResponse)base.EndInvoke("GetKeyValueOnDeviceIdentifier", _args, result);
            }

            /// <summary>
            /// The request carries the key converted by AddForeignKey.
            /// </summary>
            public IAsyncResult BeginAddForeignKey(AddForeignKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddForeignKey", _args, callback, asyncState);
            }

            public AddForeignKeyResponse EndAddForeignKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AddForeignKeyResponse)base.EndInvoke("AddForeignKey", _args, result);
            }

            /// <summary>
            /// The request carries the key converted by SaveForeignKey.
            /// </summary>
            public IAsyncResult BeginSaveForeignKey(SaveForeignKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveForeignKey", _args, callback, asyncState);
            }

            public SaveForeignKeyResponse EndSaveForeignKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveForeignKeyResponse)base.EndInvoke("SaveForeignKey", _args, result);
            }

            /// <summary>
            /// Delete-by-address operation; the response is discarded by the proxy.
            /// </summary>
            public IAsyncResult BeginDeleteForeignKeyOnName(DeleteForeignKeyOnNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteForeignKeyOnName", _args, callback, asyncState);
            }

            public DeleteForeignKeyOnNameResponse EndDeleteForeignKeyOnName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteForeignKeyOnNameResponse)base.EndInvoke("DeleteForeignKeyOnName", _args, result);
            }

            /// <summary>
            /// The request carries a key value and table rather than a record id.
            /// </summary>
            public IAsyncResult BeginGetKeyByValue(GetKeyByValueRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetKeyByValue", _args, callback, asyncState);
            }

            public GetKeyByValueResponse EndGetKeyByValue(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetKeyByValueResponse)base.EndInvoke("GetKeyByValue", _args, result);
            }

            /// <summary>
            /// Same as GetKeyByValue's call, with the device identifier added.
            /// </summary>
            public IAsyncResult BeginGetKeyByValueAndIdentifier(GetKeyByValueAndIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetKeyByValueAndIdentifier", _args, callback, asyncState);
            }

            public GetKeyByValueAndIdentifierResponse EndGetKeyByValueAndIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetKeyByValueAndIdentifierResponse)base.EndInvoke("GetKeyByValueAndIdentifier", _args, result);
            }

            /// <summary>
            /// The request carries only the numeric device id.
            /// </summary>
            public IAsyncResult BeginGetForeignDevice(GetForeignDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetForeignDevice", _args, callback, asyncState);
            }

            public GetForeignDeviceResponse EndGetForeignDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetForeignDeviceResponse)base.EndInvoke("GetForeignDevice", _args, result);
            }

            /// <summary>
            /// The request carries the converted device and the application name.
            /// </summary>
            public IAsyncResult BeginSaveForeignDevice(SaveForeignDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveForeignDevice", _args, callback, asyncState);
            }

            public SaveForeignDeviceResponse EndSaveForeignDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveForeignDeviceResponse)base.EndInvoke("SaveForeignDevice", _args, result);
            }

            /// <summary>
            /// The response is discarded by DeleteForeignDevice.
            /// </summary>
            public IAsyncResult BeginDeleteForeignDevice(DeleteForeignDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteForeignDevice", _args, callback, asyncState);
            }

            public DeleteForeignDeviceResponse EndDeleteForeignDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteForeignDeviceResponse)base.EndInvoke("DeleteForeignDevice", _args, result);
            }

            /// <summary>
            /// The request carries the converted key plus its full address; the response is
            /// discarded.
            /// </summary>
            public IAsyncResult BeginDeleteForeignKey(DeleteForeignKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteForeignKey", _args, callback, asyncState);
            }

            public DeleteForeignKeyResponse EndDeleteForeignKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteForeignKeyResponse)base.EndInvoke("DeleteForeignKey", _args, result);
            }

            /// <summary>
            /// The response is turned into a key array by the proxy.
            /// </summary>
            public IAsyncResult BeginGetDeviceKeys(GetDeviceKeysRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeviceKeys", _args, callback, asyncState);
            }

            public GetDeviceKeysResponse EndGetDeviceKeys(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetDeviceKeysResponse)base.EndInvoke("GetDeviceKeys", _args, result);
            }

            /// <summary>
            /// Application-wide key listing; its response also becomes a key array.
            /// </summary>
            public IAsyncResult BeginGetApplicationKeys(GetApplicationKeysRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetApplicationKeys", _args, callback, asyncState);
            }

            public GetApplicationKeysResponse EndGetApplicationKeys(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetApplicationKeysResponse)base.EndInvoke("GetApplicationKeys", _args, result);
            }

            /// <summary>
            /// Listing narrowed by device identifier.
            /// </summary>
            public IAsyncResult BeginGetDeviceKeysOnDeviceIdentifier(GetDeviceKeysOnDeviceIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeviceKeysOnDeviceIdentifier", _args, callback, asyncState);
            }

            public GetDeviceKeysOnDeviceIdentifierResponse EndGetDeviceKeysOnDeviceIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetDeviceKeysOnDeviceIdentifierResponse)base.EndInvoke("GetDeviceKeysOnDeviceIdentifier", _args, result);
            }

            /// <summary>
            /// Listing narrowed further by table name.
            /// </summary>
            public IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTable(GetDeviceKeysOnDeviceIdentifierTableRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeviceKeysOnDeviceIdentifierTable", _args, callback, asyncState);
            }

            public GetDeviceKeysOnDeviceIdentifierTableResponse EndGetDeviceKeysOnDeviceIdentifierTable(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetDeviceKeysOnDeviceIdentifierTableResponse)base.EndInvoke("GetDeviceKeysOnDeviceIdentifierTable", _args, result);
            }

            /// <summary>
            /// The narrowest listing operation, whose request also carries the record id.
            /// </summary>
            public IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTableRecordId(GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeviceKeysOnDeviceIdentifierTableRecordId", _args, callback, asyncState);
            }

            /// <summary>
            /// The operation name here must match the string in the Begin method above.
            /// </summary>
            public GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse EndGetDeviceKeysOnDeviceIdentifierTableRecordId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse)base.EndInvoke("GetDeviceKeysOnDeviceIdentifierTableRecordId", _args, result);
            }
        }
    }
}
