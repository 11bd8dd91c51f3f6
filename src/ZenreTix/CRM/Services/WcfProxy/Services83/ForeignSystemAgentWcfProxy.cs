/*
 * Implements IForeignSystemAgent by forwarding calls to a remote foreign-system service over a WCF
 * channel and translating types at the boundary. A public method packs its arguments, the
 * inherited SoCredentials and TimeZone values and ApplicationToken into a typed request. It then
 * hands that request, with a Begin/End delegate pair taken from Channel, to the inherited
 * TryMethodWithReauthentication, and reads the Response property of what comes back. Entity
 * results pass through the Services83 converters in both directions, while string results and
 * delete calls skip conversion. The nested channel class supplies the Begin/End pairs by invoking
 * contract operations by name, and the CreateChannel override makes the base client use it.
 */
using System;
using System.ServiceModel;

using ZenreTix.Services83.Wcf;

using Req83 = ZenreTix.Services83.Wcf.WcfForeignSystemService;

using S83wcf = ZenreTix.Services83.Wcf;
using Conv83 = ZenreTix.Services83.Converters;
using ZenreTix.CRM.Services.Reflection;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// Pairs the proxy with IForeignSystemAgent and the Services83 version value. The base is
    /// closed over the async contract, so Channel offers Begin/End operation pairs rather than
    /// synchronous calls, and every public method below has to supply both halves.
    /// </summary>
    [AgentRemote(typeof(IForeignSystemAgent), ServiceAgentVersion.Services83)]
    internal class ForeignSystemAgentWcfProxy : SoWcfClientAsync<S83wcf.IWcfForeignSystemServiceAsync>, IForeignSystemAgent
    {
        /// <summary>
        /// The raw ticket string is wrapped in an SoCredentialsHeader and the numeric time zone id
        /// in an SoTimeZoneHeader before they reach the base. The proxy declares no fields of its
        /// own, so the SoCredentials, TimeZone and ApplicationToken values the methods read are
        /// inherited members.
        /// </summary>
        public ForeignSystemAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        /// <summary>
        /// Takes no input beyond the inherited headers and token. The request describes nothing
        /// about the entity, so whatever the reply's Response holds is what FromServices83 turns
        /// into the returned ForeignAppEntity.
        /// </summary>
        public ForeignAppEntity CreateDefaultForeignAppEntity()
        {
            // Credentials and time zone go in through the request constructor, and
            // ApplicationToken is set afterwards by the object initializer. The later methods
            // build their requests in this same two-step way.
            Req83.CreateDefaultForeignAppEntityRequest request = new Req83.CreateDefaultForeignAppEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The generic arguments fix the request and response types, so the Begin and End
            // method groups bind to delegates of matching shape. The wrapper returns the whole
            // response object, and only its Response member is passed to the converter.
            return Conv83.ForeignAppEntityConverter.FromServices83(TryMethodWithReauthentication<Req83.CreateDefaultForeignAppEntityRequest, Req83.CreateDefaultForeignAppEntityResponse>(request, Channel.BeginCreateDefaultForeignAppEntity, Channel.EndCreateDefaultForeignAppEntity).Response);
        }

        /// <summary>
        /// The return value comes from converting the reply, not from the argument. Callers should
        /// therefore use the returned entity rather than keep relying on the object they passed in.
        /// </summary>
        public ForeignAppEntity SaveForeignAppEntity(ForeignAppEntity foreignAppEntity)
        {
            // ToServices83 runs while the request is being built, so if the converter throws, the
            // method fails before any call reaches the channel.
            Req83.SaveForeignAppEntityRequest request = new Req83.SaveForeignAppEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ForeignAppEntity = Conv83.ForeignAppEntityConverter.ToServices83(foreignAppEntity)
            };

            return Conv83.ForeignAppEntityConverter.FromServices83(TryMethodWithReauthentication<Req83.SaveForeignAppEntityRequest, Req83.SaveForeignAppEntityResponse>(request, Channel.BeginSaveForeignAppEntity, Channel.EndSaveForeignAppEntity).Response);
        }

        /// <summary>
        /// Deletes by numeric id alone. The method returns nothing, so the caller gets no data back
        /// from the service about the deletion.
        /// </summary>
        public void DeleteForeignAppEntity(int foreignAppEntityId)
        {
            Req83.DeleteForeignAppEntityRequest request = new Req83.DeleteForeignAppEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ForeignAppEntityId = foreignAppEntityId
            };

            // The response object is not read. The call is made only for its effect on the service
            // and for any exception the wrapper lets through.
            TryMethodWithReauthentication<Req83.DeleteForeignAppEntityRequest, Req83.DeleteForeignAppEntityResponse>(request, Channel.BeginDeleteForeignAppEntity, Channel.EndDeleteForeignAppEntity);
        }

        /// <summary>
        /// Fetches by the same numeric id that DeleteForeignAppEntity takes, so an id taken from a
        /// saved entity can drive both calls.
        /// </summary>
        public ForeignAppEntity GetForeignAppEntity(int foreignAppEntityId)
        {
            Req83.GetForeignAppEntityRequest request = new Req83.GetForeignAppEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ForeignAppEntityId = foreignAppEntityId
            };

            return Conv83.ForeignAppEntityConverter.FromServices83(TryMethodWithReauthentication<Req83.GetForeignAppEntityRequest, Req83.GetForeignAppEntityResponse>(request, Channel.BeginGetForeignAppEntity, Channel.EndGetForeignAppEntity).Response);
        }

        /// <summary>
        /// Looks the entity up by application name instead of by id. ApplicationName is the same
        /// request field that the device and key methods use to scope their requests.
        /// </summary>
        public ForeignAppEntity GetAppByName(string applicationName)
        {
            Req83.GetAppByNameRequest request = new Req83.GetAppByNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName
            };

            return Conv83.ForeignAppEntityConverter.FromServices83(TryMethodWithReauthentication<Req83.GetAppByNameRequest, Req83.GetAppByNameResponse>(request, Channel.BeginGetAppByName, Channel.EndGetAppByName).Response);
        }

        /// <summary>
        /// Returns an array. ForeignDeviceConverter.FromServices83 has an overload for the array
        /// response used here, and the single-device methods below resolve to the single-object
        /// form.
        /// </summary>
        public ForeignDevice[] GetApplicationDevices(string applicationName)
        {
            Req83.GetApplicationDevicesRequest request = new Req83.GetApplicationDevicesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName
            };

            return Conv83.ForeignDeviceConverter.FromServices83(TryMethodWithReauthentication<Req83.GetApplicationDevicesRequest, Req83.GetApplicationDevicesResponse>(request, Channel.BeginGetApplicationDevices, Channel.EndGetApplicationDevices).Response);
        }

        /// <summary>
        /// Device lookups narrow in steps. This one uses application and device name, and
        /// GetDeviceByIdentifier adds a device identifier; the Add, Save and Delete variants that
        /// follow take the same three strings.
        /// </summary>
        public ForeignDevice GetDeviceByName(string applicationName, string deviceName)
        {
            Req83.GetDeviceByNameRequest request = new Req83.GetDeviceByNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName
            };

            return Conv83.ForeignDeviceConverter.FromServices83(TryMethodWithReauthentication<Req83.GetDeviceByNameRequest, Req83.GetDeviceByNameResponse>(request, Channel.BeginGetDeviceByName, Channel.EndGetDeviceByName).Response);
        }

        /// <summary>
        /// Sends three identifying strings with no converted object, so nothing in the request
        /// depends on a converter. Only the reply is converted.
        /// </summary>
        public ForeignDevice GetDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            Req83.GetDeviceByIdentifierRequest request = new Req83.GetDeviceByIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier
            };

            return Conv83.ForeignDeviceConverter.FromServices83(TryMethodWithReauthentication<Req83.GetDeviceByIdentifierRequest, Req83.GetDeviceByIdentifierResponse>(request, Channel.BeginGetDeviceByIdentifier, Channel.EndGetDeviceByIdentifier).Response);
        }

        /// <summary>
        /// Takes the same three strings as GetDeviceByIdentifier but invokes the
        /// AddDeviceByIdentifier operation. The device returned is built from the service's reply,
        /// not from the inputs.
        /// </summary>
        public ForeignDevice AddDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            Req83.AddDeviceByIdentifierRequest request = new Req83.AddDeviceByIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier
            };

            return Conv83.ForeignDeviceConverter.FromServices83(TryMethodWithReauthentication<Req83.AddDeviceByIdentifierRequest, Req83.AddDeviceByIdentifierResponse>(request, Channel.BeginAddDeviceByIdentifier, Channel.EndAddDeviceByIdentifier).Response);
        }

        /// <summary>
        /// The three identifying strings and a converted ForeignDevice travel side by side in one
        /// request. Nothing here ties the strings to the device object's own fields, so callers
        /// must pass matching values themselves.
        /// </summary>
        public ForeignDevice SaveDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier, ForeignDevice foreignDevice)
        {
            Req83.SaveDeviceByIdentifierRequest request = new Req83.SaveDeviceByIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,
                ForeignDevice = Conv83.ForeignDeviceConverter.ToServices83(foreignDevice)
            };

            return Conv83.ForeignDeviceConverter.FromServices83(TryMethodWithReauthentication<Req83.SaveDeviceByIdentifierRequest, Req83.SaveDeviceByIdentifierResponse>(request, Channel.BeginSaveDeviceByIdentifier, Channel.EndSaveDeviceByIdentifier).Response);
        }

        /// <summary>
        /// Addresses the device by the same three strings as the Get, Add and Save variants, and
        /// discards the reply.
        /// </summary>
        public void DeleteDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            Req83.DeleteDeviceByIdentifierRequest request = new Req83.DeleteDeviceByIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier
            };

            TryMethodWithReauthentication<Req83.DeleteDeviceByIdentifierRequest, Req83.DeleteDeviceByIdentifierResponse>(request, Channel.BeginDeleteDeviceByIdentifier, Channel.EndDeleteDeviceByIdentifier);
        }

        /// <summary>
        /// For example, GetKey("App", "Dev", "Key", "contact", 42) sends one GetKeyRequest carrying
        /// those five values plus the token and headers, and returns the single converted
        /// ForeignKey from the reply.
        /// </summary>
        public ForeignKey GetKey(string applicationName, string deviceName, string keyName, string tableName, int recordId)
        {
            Req83.GetKeyRequest request = new Req83.GetKeyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName,
                KeyName = keyName,
                TableName = tableName,
                RecordId = recordId
            };

            return Conv83.ForeignKeyConverter.FromServices83(TryMethodWithReauthentication<Req83.GetKeyRequest, Req83.GetKeyResponse>(request, Channel.BeginGetKey, Channel.EndGetKey).Response);
        }

        /// <summary>
        /// Takes the same five inputs as GetKey, but the reply's Response is returned as the string
        /// itself, with no converter step. Whatever the service sends, null included, reaches the
        /// caller unchanged.
        /// </summary>
        public string GetKeyValue(string applicationName, string deviceName, string keyName, string tableName, int recordId)
        {
            Req83.GetKeyValueRequest request = new Req83.GetKeyValueRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName,
                KeyName = keyName,
                TableName = tableName,
                RecordId = recordId
            };

            return TryMethodWithReauthentication<Req83.GetKeyValueRequest, Req83.GetKeyValueResponse>(request, Channel.BeginGetKeyValue, Channel.EndGetKeyValue).Response;
        }

        /// <summary>
        /// GetKey with an extra device identifier between device name and key name. The rest of the
        /// request and the conversion are the same.
        /// </summary>
        public ForeignKey GetKeyOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
        {
            Req83.GetKeyOnDeviceIdentifierRequest request = new Req83.GetKeyOnDeviceIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,
                KeyName = keyName,
                TableName = tableName,
                RecordId = recordId
            };

            return Conv83.ForeignKeyConverter.FromServices83(TryMethodWithReauthentication<Req83.GetKeyOnDeviceIdentifierRequest, Req83.GetKeyOnDeviceIdentifierResponse>(request, Channel.BeginGetKeyOnDeviceIdentifier, Channel.EndGetKeyOnDeviceIdentifier).Response);
        }

        /// <summary>
        /// The identifier-scoped form of GetKeyValue. The string Response is again returned
        /// directly, without conversion.
        /// </summary>
        public string GetKeyValueOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
        {
            Req83.GetKeyValueOnDeviceIdentifierRequest request = new Req83.GetKeyValueOnDeviceIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,
                KeyName = keyName,
                TableName = tableName,
                RecordId = recordId
            };

            return TryMethodWithReauthentication<Req83.GetKeyValueOnDeviceIdentifierRequest, Req83.GetKeyValueOnDeviceIdentifierResponse>(request, Channel.BeginGetKeyValueOnDeviceIdentifier, Channel.EndGetKeyValueOnDeviceIdentifier).Response;
        }

        /// <summary>
        /// Unlike the lookups, the key object comes first and the scope strings follow. The key is
        /// converted on the way out and the reply is converted back on the way in.
        /// </summary>
        public ForeignKey AddForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier)
        {
            Req83.AddForeignKeyRequest request = new Req83.AddForeignKeyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ForeignKey = Conv83.ForeignKeyConverter.ToServices83(foreignKey),
                ApplicationName = applicationName,
                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier
            };

            return Conv83.ForeignKeyConverter.FromServices83(TryMethodWithReauthentication<Req83.AddForeignKeyRequest, Req83.AddForeignKeyResponse>(request, Channel.BeginAddForeignKey, Channel.EndAddForeignKey).Response);
        }

        /// <summary>
        /// Takes the same arguments and parameter order as AddForeignKey, but invokes the
        /// SaveForeignKey operation. Callers should use the returned key, as with the other save
        /// methods.
        /// </summary>
        public ForeignKey SaveForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier)
        {
            Req83.SaveForeignKeyRequest request = new Req83.SaveForeignKeyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ForeignKey = Conv83.ForeignKeyConverter.ToServices83(foreignKey),
                ApplicationName = applicationName,
                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier
            };

            return Conv83.ForeignKeyConverter.FromServices83(TryMethodWithReauthentication<Req83.SaveForeignKeyRequest, Req83.SaveForeignKeyResponse>(request, Channel.BeginSaveForeignKey, Channel.EndSaveForeignKey).Response);
        }

        /// <summary>
        /// Deletes by the same six-value address that GetKeyOnDeviceIdentifier reads with, rather
        /// than by a key object as DeleteForeignKey does.
        /// </summary>
        public void DeleteForeignKeyOnName(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
        {
            Req83.DeleteForeignKeyOnNameRequest request = new Req83.DeleteForeignKeyOnNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,
                KeyName = keyName,
                TableName = tableName,
                RecordId = recordId
            };

            TryMethodWithReauthentication<Req83.DeleteForeignKeyOnNameRequest, Req83.DeleteForeignKeyOnNameResponse>(request, Channel.BeginDeleteForeignKeyOnName, Channel.EndDeleteForeignKeyOnName);
        }

        /// <summary>
        /// Reverse lookup: the caller supplies the key's value and table, with no record id, to
        /// find the key itself. The parameter order puts keyValue before tableName, unlike the
        /// record-based methods where tableName comes before recordId.
        /// </summary>
        public ForeignKey GetKeyByValue(string applicationName, string deviceName, string keyName, string keyValue, string tableName)
        {
            Req83.GetKeyByValueRequest request = new Req83.GetKeyByValueRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName,
                KeyName = keyName,
                KeyValue = keyValue,
                TableName = tableName
            };

            return Conv83.ForeignKeyConverter.FromServices83(TryMethodWithReauthentication<Req83.GetKeyByValueRequest, Req83.GetKeyByValueResponse>(request, Channel.BeginGetKeyByValue, Channel.EndGetKeyByValue).Response);
        }

        /// <summary>
        /// GetKeyByValue with a device identifier inserted after the device name. The remaining
        /// parameters keep their relative order.
        /// </summary>
        public ForeignKey GetKeyByValueAndIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName)
        {
            Req83.GetKeyByValueAndIdentifierRequest request = new Req83.GetKeyByValueAndIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,
                KeyName = keyName,
                KeyValue = keyValue,
                TableName = tableName
            };

            return Conv83.ForeignKeyConverter.FromServices83(TryMethodWithReauthentication<Req83.GetKeyByValueAndIdentifierRequest, Req83.GetKeyByValueAndIdentifierResponse>(request, Channel.BeginGetKeyByValueAndIdentifier, Channel.EndGetKeyByValueAndIdentifier).Response);
        }

        /// <summary>
        /// Fetches a device by numeric id alone, without the name-based scope the other device
        /// lookups need.
        /// </summary>
        public ForeignDevice GetForeignDevice(int foreignDeviceId)
        {
            Req83.GetForeignDeviceRequest request = new Req83.GetForeignDeviceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ForeignDeviceId = foreignDeviceId
            };

            return Conv83.ForeignDeviceConverter.FromServices83(TryMethodWithReauthentication<Req83.GetForeignDeviceRequest, Req83.GetForeignDeviceResponse>(request, Channel.BeginGetForeignDevice, Channel.EndGetForeignDevice).Response);
        }

        /// <summary>
        /// Sends the whole converted device together with the application name. Unlike
        /// SaveDeviceByIdentifier, it sends no separate device name or identifier.
        /// </summary>
        public ForeignDevice SaveForeignDevice(ForeignDevice foreignDevice, string applicationName)
        {
            Req83.SaveForeignDeviceRequest request = new Req83.SaveForeignDeviceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ForeignDevice = Conv83.ForeignDeviceConverter.ToServices83(foreignDevice),
                ApplicationName = applicationName
            };

            return Conv83.ForeignDeviceConverter.FromServices83(TryMethodWithReauthentication<Req83.SaveForeignDeviceRequest, Req83.SaveForeignDeviceResponse>(request, Channel.BeginSaveForeignDevice, Channel.EndSaveForeignDevice).Response);
        }

        /// <summary>
        /// Identifies the device by sending the full converted object rather than an id or strings,
        /// so the converter runs even though only a deletion is requested.
        /// </summary>
        public void DeleteForeignDevice(ForeignDevice foreignDevice, string applicationName)
        {
            Req83.DeleteForeignDeviceRequest request = new Req83.DeleteForeignDeviceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ForeignDevice = Conv83.ForeignDeviceConverter.ToServices83(foreignDevice),
                ApplicationName = applicationName
            };

            TryMethodWithReauthentication<Req83.DeleteForeignDeviceRequest, Req83.DeleteForeignDeviceResponse>(request, Channel.BeginDeleteForeignDevice, Channel.EndDeleteForeignDevice);
        }

        /// <summary>
        /// Sends both the converted key and a table and record id, plus the application, device and
        /// identifier strings. The reply is discarded, as in the other delete methods.
        /// </summary>
        public void DeleteForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
        {
            Req83.DeleteForeignKeyRequest request = new Req83.DeleteForeignKeyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ForeignKey = Conv83.ForeignKeyConverter.ToServices83(foreignKey),
                ApplicationName = applicationName,
                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,
                TableName = tableName,
                RecordId = recordId
            };

            TryMethodWithReauthentication<Req83.DeleteForeignKeyRequest, Req83.DeleteForeignKeyResponse>(request, Channel.BeginDeleteForeignKey, Channel.EndDeleteForeignKey);
        }

        /// <summary>
        /// Lists keys for one device by application and device name. The array Response selects the
        /// array overload of ForeignKeyConverter.FromServices83.
        /// </summary>
        public ForeignKey[] GetDeviceKeys(string applicationName, string deviceName)
        {
            Req83.GetDeviceKeysRequest request = new Req83.GetDeviceKeysRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName
            };

            return Conv83.ForeignKeyConverter.FromServices83(TryMethodWithReauthentication<Req83.GetDeviceKeysRequest, Req83.GetDeviceKeysResponse>(request, Channel.BeginGetDeviceKeys, Channel.EndGetDeviceKeys).Response);
        }

        /// <summary>
        /// The widest key listing, scoped only by application name.
        /// </summary>
        public ForeignKey[] GetApplicationKeys(string applicationName)
        {
            Req83.GetApplicationKeysRequest request = new Req83.GetApplicationKeysRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName
            };

            return Conv83.ForeignKeyConverter.FromServices83(TryMethodWithReauthentication<Req83.GetApplicationKeysRequest, Req83.GetApplicationKeysResponse>(request, Channel.BeginGetApplicationKeys, Channel.EndGetApplicationKeys).Response);
        }

        /// <summary>
        /// Narrows GetDeviceKeys to one device identifier.
        /// </summary>
        public ForeignKey[] GetDeviceKeysOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier)
        {
            Req83.GetDeviceKeysOnDeviceIdentifierRequest request = new Req83.GetDeviceKeysOnDeviceIdentifierRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier
            };

            return Conv83.ForeignKeyConverter.FromServices83(TryMethodWithReauthentication<Req83.GetDeviceKeysOnDeviceIdentifierRequest, Req83.GetDeviceKeysOnDeviceIdentifierResponse>(request, Channel.BeginGetDeviceKeysOnDeviceIdentifier, Channel.EndGetDeviceKeysOnDeviceIdentifier).Response);
        }

        /// <summary>
        /// Narrows further by table name. The record id is left out, so keys across the whole table
        /// come back.
        /// </summary>
        public ForeignKey[] GetDeviceKeysOnDeviceIdentifierTable(string applicationName, string deviceName, string deviceIdentifier, string tableName)
        {
            Req83.GetDeviceKeysOnDeviceIdentifierTableRequest request = new Req83.GetDeviceKeysOnDeviceIdentifierTableRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,
                TableName = tableName
            };

            return Conv83.ForeignKeyConverter.FromServices83(TryMethodWithReauthentication<Req83.GetDeviceKeysOnDeviceIdentifierTableRequest, Req83.GetDeviceKeysOnDeviceIdentifierTableResponse>(request, Channel.BeginGetDeviceKeysOnDeviceIdentifierTable, Channel.EndGetDeviceKeysOnDeviceIdentifierTable).Response);
        }

        /// <summary>
        /// For example, ("App", "Dev", "id-1", "contact", 42) fills all five scope fields.
        /// GetDeviceKeysOnDeviceIdentifierTable would send only the first four of these values, and
        /// GetDeviceKeysOnDeviceIdentifier the first three.
        /// </summary>
        public ForeignKey[] GetDeviceKeysOnDeviceIdentifierTableRecordId(string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
        {
            Req83.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request = new Req83.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ApplicationName = applicationName,
                DeviceName = deviceName,
                DeviceIdentifier = deviceIdentifier,
                TableName = tableName,
                RecordId = recordId
            };

            return Conv83.ForeignKeyConverter.FromServices83(TryMethodWithReauthentication<Req83.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest, Req83.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse>(request, Channel.BeginGetDeviceKeysOnDeviceIdentifierTableRecordId, Channel.EndGetDeviceKeysOnDeviceIdentifierTableRecordId).Response);
        }

        #region Nested Class to Support Service Channel

        /// <summary>
        /// Overrides the ClientBase factory so that the client's Channel property is backed by the
        /// nested ChannelBase subclass below. Passing this ties the new channel to this client
        /// instance and its endpoint.
        /// </summary>
        protected override S83wcf.IWcfForeignSystemServiceAsync CreateChannel()
        {
            return new ForeignSystemAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by routing each Begin and End method to the inherited
        /// ChannelBase BeginInvoke and EndInvoke, using the operation name as a string. The pairs
        /// appear in the same order as the public methods above that use them.
        /// </summary>
        protected class ForeignSystemAgentWcfClientChannel : System.ServiceModel.ClientBase<S83wcf.IWcfForeignSystemServiceAsync>.ChannelBase<S83wcf.IWcfForeignSystemServiceAsync>, S83wcf.IWcfForeignSystemServiceAsync
        {
            /// <summary>
            /// ChannelBase takes the owning client, so invocations go through that client's channel
            /// factory and endpoint configuration.
            /// </summary>
            public ForeignSystemAgentWcfClientChannel(System.ServiceModel.ClientBase<S83wcf.IWcfForeignSystemServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// This is the Begin half that CreateDefaultForeignAppEntity passes to the wrapper. It
            /// starts the call and returns at once with an IAsyncResult.
            /// </summary>
            public IAsyncResult BeginCreateDefaultForeignAppEntity(Req83.CreateDefaultForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The request is the operation's only input, so the argument array has a single
                // slot. This holds for every Begin method in this class.
                object[] _args = new object[1];
                _args[0] = request;
                // The compiler does not check the operation name against the contract, so a
                // misspelling shows up only when the call runs. callback and asyncState pass
                // through untouched, so the caller's completion logic and state come back with the
                // IAsyncResult.
                return base.BeginInvoke("CreateDefaultForeignAppEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The End half must receive the IAsyncResult returned by the matching Begin call for
            /// the same operation.
            /// </summary>
            public Req83.CreateDefaultForeignAppEntityResponse EndCreateDefaultForeignAppEntity(IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] _args = new object[0];
                // EndInvoke returns object, so this cast is the point where a mismatched response
                // type would throw InvalidCastException.
                return ((Req83.CreateDefaultForeignAppEntityResponse)(base.EndInvoke("CreateDefaultForeignAppEntity", _args, result)));
            }

            /// <summary>
            /// Reached through SaveForeignAppEntity, whose request already holds the converted
            /// entity by the time it gets here.
            /// </summary>
            public IAsyncResult BeginSaveForeignAppEntity(Req83.SaveForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveForeignAppEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The name string must match the one in BeginSaveForeignAppEntity, since the two
            /// halves of one call are linked only by name and the IAsyncResult.
            /// </summary>
            public Req83.SaveForeignAppEntityResponse EndSaveForeignAppEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.SaveForeignAppEntityResponse)(base.EndInvoke("SaveForeignAppEntity", _args, result)));
            }

            /// <summary>
            /// Used by DeleteForeignAppEntity. The response is still read back in the End half,
            /// even though the public method ignores it.
            /// </summary>
            public IAsyncResult BeginDeleteForeignAppEntity(Req83.DeleteForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteForeignAppEntity", _args, callback, asyncState);
            }

            public Req83.DeleteForeignAppEntityResponse EndDeleteForeignAppEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.DeleteForeignAppEntityResponse)(base.EndInvoke("DeleteForeignAppEntity", _args, result)));
            }

            /// <summary>
            /// Carries the numeric id request for GetForeignAppEntity to the service.
            /// </summary>
            public IAsyncResult BeginGetForeignAppEntity(Req83.GetForeignAppEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetForeignAppEntity", _args, callback, asyncState);
            }

            public Req83.GetForeignAppEntityResponse EndGetForeignAppEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetForeignAppEntityResponse)(base.EndInvoke("GetForeignAppEntity", _args, result)));
            }

            /// <summary>
            /// The pair behind GetAppByName. Renaming the contract operation means updating both
            /// string literals in this pair.
            /// </summary>
            public IAsyncResult BeginGetAppByName(Req83.GetAppByNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppByName", _args, callback, asyncState);
            }

            public Req83.GetAppByNameResponse EndGetAppByName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetAppByNameResponse)(base.EndInvoke("GetAppByName", _args, result)));
            }

            /// <summary>
            /// Returns the request-level IAsyncResult. The array of devices appears only in the
            /// response read by the End half.
            /// </summary>
            public IAsyncResult BeginGetApplicationDevices(Req83.GetApplicationDevicesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetApplicationDevices", _args, callback, asyncState);
            }

            public Req83.GetApplicationDevicesResponse EndGetApplicationDevices(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetApplicationDevicesResponse)(base.EndInvoke("GetApplicationDevices", _args, result)));
            }

            /// <summary>
            /// Serves GetDeviceByName, the two-string device lookup.
            /// </summary>
            public IAsyncResult BeginGetDeviceByName(Req83.GetDeviceByNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeviceByName", _args, callback, asyncState);
            }

            public Req83.GetDeviceByNameResponse EndGetDeviceByName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetDeviceByNameResponse)(base.EndInvoke("GetDeviceByName", _args, result)));
            }

            /// <summary>
            /// Serves GetDeviceByIdentifier. The three scope strings travel inside the request
            /// object, not as separate arguments.
            /// </summary>
            public IAsyncResult BeginGetDeviceByIdentifier(Req83.GetDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeviceByIdentifier", _args, callback, asyncState);
            }

            public Req83.GetDeviceByIdentifierResponse EndGetDeviceByIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetDeviceByIdentifierResponse)(base.EndInvoke("GetDeviceByIdentifier", _args, result)));
            }

            /// <summary>
            /// Serves AddDeviceByIdentifier, with the same request shape as GetDeviceByIdentifier
            /// but a different operation name.
            /// </summary>
            public IAsyncResult BeginAddDeviceByIdentifier(Req83.AddDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddDeviceByIdentifier", _args, callback, asyncState);
            }

            public Req83.AddDeviceByIdentifierResponse EndAddDeviceByIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.AddDeviceByIdentifierResponse)(base.EndInvoke("AddDeviceByIdentifier", _args, result)));
            }

            /// <summary>
            /// Serves SaveDeviceByIdentifier, whose request also holds a converted device.
            /// </summary>
            public IAsyncResult BeginSaveDeviceByIdentifier(Req83.SaveDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveDeviceByIdentifier", _args, callback, asyncState);
            }

            public Req83.SaveDeviceByIdentifierResponse EndSaveDeviceByIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.SaveDeviceByIdentifierResponse)(base.EndInvoke("SaveDeviceByIdentifier", _args, result)));
            }

            /// <summary>
            /// Serves DeleteDeviceByIdentifier. Its End half still returns a typed response that
            /// the public method drops.
            /// </summary>
            public IAsyncResult BeginDeleteDeviceByIdentifier(Req83.DeleteDeviceByIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteDeviceByIdentifier", _args, callback, asyncState);
            }

            public Req83.DeleteDeviceByIdentifierResponse EndDeleteDeviceByIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.DeleteDeviceByIdentifierResponse)(base.EndInvoke("DeleteDeviceByIdentifier", _args, result)));
            }

            /// <summary>
            /// Serves GetKey, the five-value key lookup.
            /// </summary>
            public IAsyncResult BeginGetKey(Req83.GetKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetKey", _args, callback, asyncState);
            }

            public Req83.GetKeyResponse EndGetKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetKeyResponse)(base.EndInvoke("GetKey", _args, result)));
            }

            /// <summary>
            /// Serves GetKeyValue. Its response carries a string rather than a key entity.
            /// </summary>
            public IAsyncResult BeginGetKeyValue(Req83.GetKeyValueRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetKeyValue", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast yields the response object, and the public method then reads its string
            /// Response directly.
            /// </summary>
            public Req83.GetKeyValueResponse EndGetKeyValue(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetKeyValueResponse)(base.EndInvoke("GetKeyValue", _args, result)));
            }

            /// <summary>
            /// Serves GetKeyOnDeviceIdentifier.
            /// </summary>
            public IAsyncResult BeginGetKeyOnDeviceIdentifier(Req83.GetKeyOnDeviceIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetKeyOnDeviceIdentifier", _args, callback, asyncState);
            }

            public Req83.GetKeyOnDeviceIdentifierResponse EndGetKeyOnDeviceIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetKeyOnDeviceIdentifierResponse)(base.EndInvoke("GetKeyOnDeviceIdentifier", _args, result)));
            }

            /// <summary>
            /// Serves GetKeyValueOnDeviceIdentifier, the identifier-scoped string lookup.
            /// </summary>
            public IAsyncResult BeginGetKeyValueOnDeviceIdentifier(Req83.GetKeyValueOnDeviceIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetKeyValueOnDeviceIdentifier", _args, callback, asyncState);
            }

            public Req83.GetKeyValueOnDeviceIdentifierResponse EndGetKeyValueOnDeviceIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetKeyValueOnDeviceIdentifierResponse)(base.EndInvoke("GetKeyValueOnDeviceIdentifier", _args, result)));
            }

            /// <summary>
            /// Serves AddForeignKey. The key inside the request was converted before this method is
            /// called.
            /// </summary>
            public IAsyncResult BeginAddForeignKey(Req83.AddForeignKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddForeignKey", _args, callback, asyncState);
            }

            public Req83.AddForeignKeyResponse EndAddForeignKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.AddForeignKeyResponse)(base.EndInvoke("AddForeignKey", _args, result)));
            }

            /// <summary>
            /// Serves SaveForeignKey.
            /// </summary>
            public IAsyncResult BeginSaveForeignKey(Req83.SaveForeignKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveForeignKey", _args, callback, asyncState);
            }

            public Req83.SaveForeignKeyResponse EndSaveForeignKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.SaveForeignKeyResponse)(base.EndInvoke("SaveForeignKey", _args, result)));
            }

            /// <summary>
            /// Serves DeleteForeignKeyOnName, which deletes by a six-value address instead of by a
            /// key object.
            /// </summary>
            public IAsyncResult BeginDeleteForeignKeyOnName(Req83.DeleteForeignKeyOnNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteForeignKeyOnName", _args, callback, asyncState);
            }

            public Req83.DeleteForeignKeyOnNameResponse EndDeleteForeignKeyOnName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.DeleteForeignKeyOnNameResponse)(base.EndInvoke("DeleteForeignKeyOnName", _args, result)));
            }

            /// <summary>
            /// Serves GetKeyByValue, the reverse lookup from a key value to a key.
            /// </summary>
            public IAsyncResult BeginGetKeyByValue(Req83.GetKeyByValueRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetKeyByValue", _args, callback, asyncState);
            }

            public Req83.GetKeyByValueResponse EndGetKeyByValue(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetKeyByValueResponse)(base.EndInvoke("GetKeyByValue", _args, result)));
            }

            /// <summary>
            /// Serves GetKeyByValueAndIdentifier.
            /// </summary>
            public IAsyncResult BeginGetKeyByValueAndIdentifier(Req83.GetKeyByValueAndIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetKeyByValueAndIdentifier", _args, callback, asyncState);
            }

            public Req83.GetKeyByValueAndIdentifierResponse EndGetKeyByValueAndIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetKeyByValueAndIdentifierResponse)(base.EndInvoke("GetKeyByValueAndIdentifier", _args, result)));
            }

            /// <summary>
            /// Serves GetForeignDevice, the id-based device fetch.
            /// </summary>
            public IAsyncResult BeginGetForeignDevice(Req83.GetForeignDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetForeignDevice", _args, callback, asyncState);
            }

            public Req83.GetForeignDeviceResponse EndGetForeignDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetForeignDeviceResponse)(base.EndInvoke("GetForeignDevice", _args, result)));
            }

            /// <summary>
            /// Serves SaveForeignDevice.
            /// </summary>
            public IAsyncResult BeginSaveForeignDevice(Req83.SaveForeignDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveForeignDevice", _args, callback, asyncState);
            }

            public Req83.SaveForeignDeviceResponse EndSaveForeignDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.SaveForeignDeviceResponse)(base.EndInvoke("SaveForeignDevice", _args, result)));
            }

            /// <summary>
            /// Serves DeleteForeignDevice, whose request carries a whole converted device.
            /// </summary>
            public IAsyncResult BeginDeleteForeignDevice(Req83.DeleteForeignDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteForeignDevice", _args, callback, asyncState);
            }

            public Req83.DeleteForeignDeviceResponse EndDeleteForeignDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.DeleteForeignDeviceResponse)(base.EndInvoke("DeleteForeignDevice", _args, result)));
            }

            /// <summary>
            /// Serves DeleteForeignKey, whose request carries both a converted key and table and
            /// record values.
            /// </summary>
            public IAsyncResult BeginDeleteForeignKey(Req83.DeleteForeignKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteForeignKey", _args, callback, asyncState);
            }

            public Req83.DeleteForeignKeyResponse EndDeleteForeignKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.DeleteForeignKeyResponse)(base.EndInvoke("DeleteForeignKey", _args, result)));
            }

            /// <summary>
            /// Serves GetDeviceKeys. The array result lives inside the response, so this half looks
            /// like the single-result ones.
            /// </summary>
            public IAsyncResult BeginGetDeviceKeys(Req83.GetDeviceKeysRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeviceKeys", _args, callback, asyncState);
            }

            public Req83.GetDeviceKeysResponse EndGetDeviceKeys(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetDeviceKeysResponse)(base.EndInvoke("GetDeviceKeys", _args, result)));
            }

            /// <summary>
            /// Serves GetApplicationKeys, the application-wide key listing.
            /// </summary>
            public IAsyncResult BeginGetApplicationKeys(Req83.GetApplicationKeysRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetApplicationKeys", _args, callback, asyncState);
            }

            public Req83.GetApplicationKeysResponse EndGetApplicationKeys(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetApplicationKeysResponse)(base.EndInvoke("GetApplicationKeys", _args, result)));
            }

            /// <summary>
            /// Serves GetDeviceKeysOnDeviceIdentifier.
            /// </summary>
            public IAsyncResult BeginGetDeviceKeysOnDeviceIdentifier(Req83.GetDeviceKeysOnDeviceIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeviceKeysOnDeviceIdentifier", _args, callback, asyncState);
            }

            public Req83.GetDeviceKeysOnDeviceIdentifierResponse EndGetDeviceKeysOnDeviceIdentifier(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetDeviceKeysOnDeviceIdentifierResponse)(base.EndInvoke("GetDeviceKeysOnDeviceIdentifier", _args, result)));
            }

            /// <summary>
            /// Serves GetDeviceKeysOnDeviceIdentifierTable.
            /// </summary>
            public IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTable(Req83.GetDeviceKeysOnDeviceIdentifierTableRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeviceKeysOnDeviceIdentifierTable", _args, callback, asyncState);
            }

            public Req83.GetDeviceKeysOnDeviceIdentifierTableResponse EndGetDeviceKeysOnDeviceIdentifierTable(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetDeviceKeysOnDeviceIdentifierTableResponse)(base.EndInvoke("GetDeviceKeysOnDeviceIdentifierTable", _args, result)));
            }

            /// <summary>
            /// Serves GetDeviceKeysOnDeviceIdentifierTableRecordId, the narrowest key listing.
            /// </summary>
            public IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTableRecordId(Req83.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeviceKeysOnDeviceIdentifierTableRecordId", _args, callback, asyncState);
            }

            /// <summary>
            /// The last End half. Like the others, it relies on the name string and the cast type
            /// both matching the contract's GetDeviceKeysOnDeviceIdentifierTableRecordId operation.
            /// </summary>
            public Req83.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse EndGetDeviceKeysOnDeviceIdentifierTableRecordId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Req83.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse)(base.EndInvoke("GetDeviceKeysOnDeviceIdentifierTableRecordId", _args, result)));
            }
        }
        #endregion
    }
}
