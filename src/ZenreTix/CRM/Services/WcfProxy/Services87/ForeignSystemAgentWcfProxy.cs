/*
 * Implements the foreign-system agent operations as remote calls to a WCF service contract, and
 * each public operation method follows one pattern. A method builds a request from the base
 * client's SoCredentials and TimeZone, adds ApplicationToken and its own arguments, and converts
 * any ForeignAppEntity, ForeignDevice or ForeignKey argument with the matching ToServices87
 * converter. The request and a Begin/End pair taken from Channel go to
 * TryMethodWithReauthentication. The Response member of the result is then converted back with
 * FromServices87, returned as is for the two key-value strings, or dropped for deletes. Channel is
 * built by the CreateChannel override, whose nested class maps each Begin/End pair onto a named
 * operation through ClientBase's ChannelBase.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.Services87.Wcf;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf.WcfForeignSystemService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
	/// <summary>
	/// The attribute ties this class to IForeignSystemAgent under ServiceAgentVersion.Services87;
	/// with no access modifier the class is internal, so other assemblies can't name it directly.
	/// </summary>
	[AgentRemote(typeof(IForeignSystemAgent), ServiceAgentVersion.Services87)]
	class ForeignSystemAgentWcfProxy : SoWcfClientAsync<IWcfForeignSystemServiceAsync>, IForeignSystemAgent
	{
		/// <summary>
		/// The ticket and time-zone id are wrapped in header objects for the base client. The proxy
		/// declares no fields of its own, so SoCredentials, TimeZone and ApplicationToken, which
		/// every method below reads, are inherited members.
		/// </summary>
		public ForeignSystemAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
			// Empty
		}
		/// <summary>
		/// Asks the service for a default ForeignAppEntity; the request carries nothing but the
		/// shared credentials, time zone and ApplicationToken, so no argument shapes the result.
		/// </summary>
		public ForeignAppEntity CreateDefaultForeignAppEntity()
		{
			// The constructor places credentials and time zone, and the object initializer then
			// adds ApplicationToken; every request type in this class is filled this same way
			// before it is sent.
			var request = new CreateDefaultForeignAppEntityRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken
							};

			// TryMethodWithReauthentication gets the request together with the Begin and End
			// delegates of one operation; the Response of what it returns is the Services87 entity
			// that the converter maps back to the domain type.
			return ZenreTix.Services87.Converters.ForeignAppEntityConverter.FromServices87(TryMethodWithReauthentication<
					CreateDefaultForeignAppEntityRequest, CreateDefaultForeignAppEntityResponse>(request, Channel.BeginCreateDefaultForeignAppEntity,
				Channel.EndCreateDefaultForeignAppEntity)
				.Response);
		}
		/// <summary>
		/// Returns the entity built from the service's reply, converted again, not the object
		/// passed in, so callers should use the returned value.
		/// </summary>
		public ForeignAppEntity SaveForeignAppEntity(ForeignAppEntity foreignAppEntity)
		{
			// ToServices87 runs while the request is being built, before any call goes out, so a
			// converter exception ends the save without contacting the service.
			var request = new SaveForeignAppEntityRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ForeignAppEntity =
					ZenreTix.Services87.Converters.ForeignAppEntityConverter.ToServices87(foreignAppEntity)
							};

			return ZenreTix.Services87.Converters.ForeignAppEntityConverter.FromServices87(TryMethodWithReauthentication<
					SaveForeignAppEntityRequest, SaveForeignAppEntityResponse>(request, Channel.BeginSaveForeignAppEntity,
				Channel.EndSaveForeignAppEntity)
				.Response);
		}
		/// <summary>
		/// Removes an app entity by id; the typed response is obtained but its content is dropped,
		/// so nothing is reported back beyond the call completing or throwing.
		/// </summary>
		public void DeleteForeignAppEntity(int foreignAppEntityId)
		{
			var request = new DeleteForeignAppEntityRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ForeignAppEntityId = foreignAppEntityId
							};

			TryMethodWithReauthentication<DeleteForeignAppEntityRequest, DeleteForeignAppEntityResponse>(request,
				Channel.BeginDeleteForeignAppEntity, Channel.EndDeleteForeignAppEntity);
		}

		/// <summary>
		/// Fetches one app entity by numeric id; no range check happens here, so zero or a negative
		/// id is sent as given.
		/// </summary>
		public ForeignAppEntity GetForeignAppEntity(int foreignAppEntityId)
		{
			var request = new GetForeignAppEntityRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ForeignAppEntityId = foreignAppEntityId
							};

			return ZenreTix.Services87.Converters.ForeignAppEntityConverter.FromServices87(TryMethodWithReauthentication<GetForeignAppEntityRequest,
					GetForeignAppEntityResponse>(request, Channel.BeginGetForeignAppEntity, Channel.EndGetForeignAppEntity)
				.Response);
		}

		/// <summary>
		/// Looks an app entity up by name rather than by id; the name goes into the request
		/// unchanged, with no trimming or null check in this method.
		/// </summary>
		public ForeignAppEntity GetAppByName(string applicationName)
		{
			var request = new GetAppByNameRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName
							};

			return ZenreTix.Services87.Converters.ForeignAppEntityConverter.FromServices87(TryMethodWithReauthentication<GetAppByNameRequest,
					GetAppByNameResponse>(request, Channel.BeginGetAppByName, Channel.EndGetAppByName)
				.Response);
		}
		/// <summary>
		/// Returns the devices the service lists for the named application, as a domain
		/// ForeignDevice array.
		/// </summary>
		public ForeignDevice[] GetApplicationDevices(string applicationName)
		{
			var request = new GetApplicationDevicesRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName
							};

			// Response is an array here, so the array overload of
			// ForeignDeviceConverter.FromServices87 is the one chosen, matching the
			// ForeignDevice[] return type.
			return ZenreTix.Services87.Converters.ForeignDeviceConverter.FromServices87(
				TryMethodWithReauthentication<GetApplicationDevicesRequest, GetApplicationDevicesResponse>(request,
																										   Channel.
																											   BeginGetApplicationDevices,
																										   Channel.
																											   EndGetApplicationDevices).
					Response);
		}

		/// <summary>
		/// Finds a device by device name within an application; the request carries both names, so
		/// both must be supplied.
		/// </summary>
		public ForeignDevice GetDeviceByName(string applicationName, string deviceName)
		{
			var request = new GetDeviceByNameRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName
							};

			return ZenreTix.Services87.Converters.ForeignDeviceConverter.FromServices87(TryMethodWithReauthentication<GetDeviceByNameRequest,
					GetDeviceByNameResponse>(request, Channel.BeginGetDeviceByName, Channel.EndGetDeviceByName)
				.Response);
		}
		/// <summary>
		/// Same lookup fields as GetDeviceByName plus a DeviceIdentifier, sent to a separate
		/// operation.
		/// </summary>
		public ForeignDevice GetDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
		{
			var request = new GetDeviceByIdentifierRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName,
								DeviceIdentifier = deviceIdentifier
							};

			return ZenreTix.Services87.Converters.ForeignDeviceConverter.FromServices87(TryMethodWithReauthentication<GetDeviceByIdentifierRequest,
					GetDeviceByIdentifierResponse>(request, Channel.BeginGetDeviceByIdentifier, Channel.EndGetDeviceByIdentifier)
				.Response);
		}
		/// <summary>
		/// Creates a device from the three location strings alone, with no domain object sent, and
		/// returns the ForeignDevice from the reply after conversion.
		/// </summary>
		public ForeignDevice AddDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
		{
			var request = new AddDeviceByIdentifierRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName,
								DeviceIdentifier = deviceIdentifier
							};

			return ZenreTix.Services87.Converters.ForeignDeviceConverter.FromServices87(TryMethodWithReauthentication<AddDeviceByIdentifierRequest,
					AddDeviceByIdentifierResponse>(request, Channel.BeginAddDeviceByIdentifier, Channel.EndAddDeviceByIdentifier)
				.Response);
		}
		/// <summary>
		/// Unlike AddDeviceByIdentifier, a full ForeignDevice is sent as well, converted with
		/// ToServices87, beside the three strings that locate it.
		/// </summary>
		public ForeignDevice SaveDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier, ForeignDevice foreignDevice)
		{
			var request = new SaveDeviceByIdentifierRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName,
								DeviceIdentifier = deviceIdentifier,
								ForeignDevice = ZenreTix.Services87.Converters.ForeignDeviceConverter.ToServices87(foreignDevice)
							};

			return ZenreTix.Services87.Converters.ForeignDeviceConverter.FromServices87(TryMethodWithReauthentication<SaveDeviceByIdentifierRequest,
					SaveDeviceByIdentifierResponse>(request, Channel.BeginSaveDeviceByIdentifier, Channel.EndSaveDeviceByIdentifier)
				.Response);
		}
		/// <summary>
		/// Deletes the device located by application name, device name and identifier; the response
		/// is discarded and nothing is returned.
		/// </summary>
		public void DeleteDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
		{
			var request = new DeleteDeviceByIdentifierRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName,
								DeviceIdentifier = deviceIdentifier
							};

			TryMethodWithReauthentication<DeleteDeviceByIdentifierRequest, DeleteDeviceByIdentifierResponse>(request,
				Channel.BeginDeleteDeviceByIdentifier, Channel.EndDeleteDeviceByIdentifier);
        }
        /// <summary>
        /// Reads one ForeignKey located by five values. For example, a call with tableName
        /// "contact" and recordId 12 sets TableName to "contact" and RecordId to 12 on one
        /// GetKeyRequest, next to the token, application, device and key names.
        /// </summary>
        public ForeignKey GetKey(string applicationName, string deviceName, string keyName, string tableName, int recordId)
		{
			var request = new GetKeyRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName, 
								KeyName = keyName, 
								TableName = tableName, 
								RecordId = recordId
							};

			return ZenreTix.Services87.Converters.ForeignKeyConverter.FromServices87(TryMethodWithReauthentication<GetKeyRequest,
					GetKeyResponse>(request, Channel.BeginGetKey, Channel.EndGetKey)
				.Response);
		}
		/// <summary>
		/// Takes the same five lookup values as GetKey but calls the GetKeyValue operation, which
		/// yields only the value string.
		/// </summary>
		public string GetKeyValue(string applicationName, string deviceName, string keyName, string tableName, int recordId)
		{
			var request = new GetKeyValueRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName,
								KeyName = keyName,
								TableName = tableName,
								RecordId = recordId
							};

			// No converter is applied: Response is already a string and is returned exactly as
			// received, null included.
			return TryMethodWithReauthentication<GetKeyValueRequest,
					GetKeyValueResponse>(request, Channel.BeginGetKeyValue, Channel.EndGetKeyValue)
				.Response;
		}
		/// <summary>
		/// Variant of GetKey that also sends DeviceIdentifier, six lookup values in all.
		/// </summary>
		public ForeignKey GetKeyOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
		{
			var request = new GetKeyOnDeviceIdentifierRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName,
								DeviceIdentifier = deviceIdentifier,
								KeyName = keyName,
								TableName = tableName, 
								RecordId = recordId
							};

			return ZenreTix.Services87.Converters.ForeignKeyConverter.FromServices87(TryMethodWithReauthentication<GetKeyOnDeviceIdentifierRequest, GetKeyOnDeviceIdentifierResponse>(request, Channel.BeginGetKeyOnDeviceIdentifier, Channel.EndGetKeyOnDeviceIdentifier).Response);
		}
		/// <summary>
		/// String-valued counterpart of GetKeyOnDeviceIdentifier; like GetKeyValue it returns
		/// Response without conversion.
		/// </summary>
		public string GetKeyValueOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
		{
			var request = new GetKeyValueOnDeviceIdentifierRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName,
								DeviceIdentifier = deviceIdentifier,
								KeyName = keyName,
								TableName = tableName, 
								RecordId = recordId
							};

			// Response is handed back directly, so an empty or null value from the service reaches
			// the caller unchanged.
			return TryMethodWithReauthentication<GetKeyValueOnDeviceIdentifierRequest,
					GetKeyValueOnDeviceIdentifierResponse>(request, Channel.BeginGetKeyValueOnDeviceIdentifier, Channel.EndGetKeyValueOnDeviceIdentifier)
				.Response;
		}
		/// <summary>
		/// The key comes first in the argument list and the three location strings after it. The
		/// key is converted with ToServices87, and the method returns the converted key from the
		/// reply, not the argument object.
		/// </summary>
		public ForeignKey AddForeignKey(ForeignKey foreignKey, string applicationName, string deviceName,
								 string deviceIdentifier)
		{
			var request = new AddForeignKeyRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ForeignKey = ZenreTix.Services87.Converters.ForeignKeyConverter.ToServices87(foreignKey),
								ApplicationName = applicationName,
								DeviceName = deviceName,
								DeviceIdentifier = deviceIdentifier
							};

			return ZenreTix.Services87.Converters.ForeignKeyConverter.FromServices87(TryMethodWithReauthentication<AddForeignKeyRequest,
					AddForeignKeyResponse>(request, Channel.BeginAddForeignKey, Channel.EndAddForeignKey)
				.Response);
		}
		/// <summary>
		/// Builds exactly the same fields as AddForeignKey but targets the SaveForeignKey
		/// operation, so a change to one request shape usually belongs in the other as well.
		/// </summary>
		public ForeignKey SaveForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier)
		{
			var request = new SaveForeignKeyRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ForeignKey = ZenreTix.Services87.Converters.ForeignKeyConverter.ToServices87(foreignKey),
								ApplicationName = applicationName,
								DeviceName = deviceName,
								DeviceIdentifier = deviceIdentifier
							};

			return ZenreTix.Services87.Converters.ForeignKeyConverter.FromServices87(TryMethodWithReauthentication<SaveForeignKeyRequest,
					SaveForeignKeyResponse>(request, Channel.BeginSaveForeignKey, Channel.EndSaveForeignKey)
				.Response);
		}
		/// <summary>
		/// Deletes a key located by key name, table and record instead of by a ForeignKey object;
		/// DeleteForeignKey instead sends the converted key with table and record but sets no
		/// KeyName field.
		/// </summary>
		public void DeleteForeignKeyOnName(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
		{
			var request = new DeleteForeignKeyOnNameRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName,
								DeviceIdentifier = deviceIdentifier,
								KeyName = keyName,
								TableName = tableName, 
								RecordId = recordId
							};

			TryMethodWithReauthentication<DeleteForeignKeyOnNameRequest, DeleteForeignKeyOnNameResponse>(request,
				Channel.BeginDeleteForeignKeyOnName, Channel.EndDeleteForeignKeyOnName);
		}
		/// <summary>
		/// Finds a key through KeyValue within the given application, device, key name and table;
		/// unlike GetKey, no record id is sent.
		/// </summary>
		public ForeignKey GetKeyByValue(string applicationName, string deviceName, string keyName, string keyValue, string tableName)
		{
			var request = new GetKeyByValueRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName,
								KeyName = keyName, 
								KeyValue = keyValue,
								TableName = tableName
							};

			return ZenreTix.Services87.Converters.ForeignKeyConverter.FromServices87(TryMethodWithReauthentication<GetKeyByValueRequest, GetKeyByValueResponse>(request, Channel.BeginGetKeyByValue, Channel.EndGetKeyByValue).Response);
		}
		/// <summary>
		/// Adds DeviceIdentifier to the GetKeyByValue lookup; the other five fields are set the
		/// same way.
		/// </summary>
		public ForeignKey GetKeyByValueAndIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName)
		{
			var request = new GetKeyByValueAndIdentifierRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName,
								DeviceIdentifier = deviceIdentifier,
								KeyName = keyName,
								KeyValue = keyValue,
								TableName = tableName
							};

			return ZenreTix.Services87.Converters.ForeignKeyConverter.FromServices87(TryMethodWithReauthentication<GetKeyByValueAndIdentifierRequest, GetKeyByValueAndIdentifierResponse>(request, Channel.BeginGetKeyByValueAndIdentifier, Channel.EndGetKeyByValueAndIdentifier).Response);
		}
		/// <summary>
		/// Gets one device by numeric id, the device counterpart of GetForeignAppEntity; the id is
		/// sent unchecked.
		/// </summary>
		public ForeignDevice GetForeignDevice(int foreignDeviceId)
		{
			var request = new GetForeignDeviceRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ForeignDeviceId = foreignDeviceId
							};

			return ZenreTix.Services87.Converters.ForeignDeviceConverter.FromServices87(TryMethodWithReauthentication<GetForeignDeviceRequest,
					GetForeignDeviceResponse>(request, Channel.BeginGetForeignDevice, Channel.EndGetForeignDevice)
				.Response);
		}

		/// <summary>
		/// Saves a whole ForeignDevice under an application name; unlike SaveDeviceByIdentifier, no
		/// device name or identifier strings are sent beside the object.
		/// </summary>
		public ForeignDevice SaveForeignDevice(ForeignDevice foreignDevice, string applicationName)
		{
			var request = new SaveForeignDeviceRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ForeignDevice = ZenreTix.Services87.Converters.ForeignDeviceConverter.ToServices87(foreignDevice),
								ApplicationName = applicationName
							};

			return ZenreTix.Services87.Converters.ForeignDeviceConverter.FromServices87(TryMethodWithReauthentication<SaveForeignDeviceRequest,
					SaveForeignDeviceResponse>(request, Channel.BeginSaveForeignDevice, Channel.EndSaveForeignDevice)
				.Response);
		}
		/// <summary>
		/// Deletes by sending the whole converted device rather than an id, so ToServices87 must be
		/// able to handle whatever object the caller passes.
		/// </summary>
		public void DeleteForeignDevice(ForeignDevice foreignDevice, string applicationName)
		{
			var request = new DeleteForeignDeviceRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ForeignDevice = ZenreTix.Services87.Converters.ForeignDeviceConverter.ToServices87(foreignDevice),
								ApplicationName = applicationName
							};

			TryMethodWithReauthentication<DeleteForeignDeviceRequest, DeleteForeignDeviceResponse>(request,
				Channel.BeginDeleteForeignDevice, Channel.EndDeleteForeignDevice);
		}
		/// <summary>
		/// Sends the converted key plus application, device, identifier, table and record id; the
		/// record location travels both inside the key object and as separate fields.
		/// </summary>
		public void DeleteForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
		{
			var request = new DeleteForeignKeyRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ForeignKey = ZenreTix.Services87.Converters.ForeignKeyConverter.ToServices87(foreignKey),
								ApplicationName = applicationName,
								DeviceName = deviceName,
								DeviceIdentifier = deviceIdentifier,
								TableName = tableName, 
								RecordId = recordId
							};

			TryMethodWithReauthentication<DeleteForeignKeyRequest, DeleteForeignKeyResponse>(request, Channel.BeginDeleteForeignKey,
								Channel.EndDeleteForeignKey);
		}
		/// <summary>
		/// Lists the keys of one device in an application, converted with the array overload of
		/// ForeignKeyConverter.FromServices87.
		/// </summary>
		public ForeignKey[] GetDeviceKeys(string applicationName, string deviceName)
		{
			var request = new GetDeviceKeysRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName
							};

			return ZenreTix.Services87.Converters.ForeignKeyConverter.FromServices87(TryMethodWithReauthentication<GetDeviceKeysRequest,
					GetDeviceKeysResponse>(request, Channel.BeginGetDeviceKeys, Channel.EndGetDeviceKeys)
				.Response);
		}
		/// <summary>
		/// The broadest key listing in this class: the application name is the only filter sent.
		/// </summary>
		public ForeignKey[] GetApplicationKeys(string applicationName)
		{
			var request = new GetApplicationKeysRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName
							};

			return ZenreTix.Services87.Converters.ForeignKeyConverter.FromServices87(TryMethodWithReauthentication<GetApplicationKeysRequest,
					GetApplicationKeysResponse>(request, Channel.BeginGetApplicationKeys, Channel.EndGetApplicationKeys)
				.Response);
		}
		/// <summary>
		/// The key listings narrow step by step: GetDeviceKeys sends application and device, this
		/// one adds the identifier, the next adds a table, and the last adds a record id.
		/// </summary>
		public ForeignKey[] GetDeviceKeysOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier)
		{
			var request = new GetDeviceKeysOnDeviceIdentifierRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName,
								DeviceIdentifier = deviceIdentifier
							};

			return ZenreTix.Services87.Converters.ForeignKeyConverter.FromServices87(TryMethodWithReauthentication<GetDeviceKeysOnDeviceIdentifierRequest,
					GetDeviceKeysOnDeviceIdentifierResponse>(request, Channel.BeginGetDeviceKeysOnDeviceIdentifier, Channel.EndGetDeviceKeysOnDeviceIdentifier)
				.Response);
		}
		/// <summary>
		/// Adds TableName to the fields of GetDeviceKeysOnDeviceIdentifier and calls its own
		/// operation.
		/// </summary>
		public ForeignKey[] GetDeviceKeysOnDeviceIdentifierTable(string applicationName, string deviceName, string deviceIdentifier, string tableName)
		{
			var request = new GetDeviceKeysOnDeviceIdentifierTableRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName,
								DeviceIdentifier = deviceIdentifier,
								TableName = tableName
							};

			return ZenreTix.Services87.Converters.ForeignKeyConverter.FromServices87(
				TryMethodWithReauthentication<GetDeviceKeysOnDeviceIdentifierTableRequest, GetDeviceKeysOnDeviceIdentifierTableResponse>(request, Channel.BeginGetDeviceKeysOnDeviceIdentifierTable, Channel.EndGetDeviceKeysOnDeviceIdentifierTable)
					.Response);
		}
		/// <summary>
		/// Narrowest key listing, with all five location values ending in the record id, yet the
		/// result type stays an array.
		/// </summary>
		public ForeignKey[] GetDeviceKeysOnDeviceIdentifierTableRecordId(string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
		{
			var request = new GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(SoCredentials, TimeZone)
							{
								ApplicationToken = ApplicationToken,
								ApplicationName = applicationName,
								DeviceName = deviceName,
								DeviceIdentifier = deviceIdentifier,
								TableName = tableName, 
								RecordId = recordId
            };

			return ZenreTix.Services87.Converters.ForeignKeyConverter.FromServices87(
				TryMethodWithReauthentication<GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest, GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse>(request, Channel.BeginGetDeviceKeysOnDeviceIdentifierTableRecordId, Channel.EndGetDeviceKeysOnDeviceIdentifierTableRecordId)
					.Response);
		}
		/// <summary>
		/// ClientBase builds the object behind its Channel property through this override, so every
		/// Begin and End delegate used above belongs to the nested channel created here with this
		/// client.
		/// </summary>
		protected override IWcfForeignSystemServiceAsync CreateChannel()
		{
			return new ForeignSystemAgentWcfClientChannel(this);
		}
		/// <summary>
		/// Implements the async contract by hand on top of ChannelBase. Each Begin method packs its
		/// request into an argument array and starts the operation named by a string literal. Each
		/// End method finishes that operation and casts the result to its response type.
		/// </summary>
		protected class ForeignSystemAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfForeignSystemServiceAsync>.ChannelBase<IWcfForeignSystemServiceAsync>, IWcfForeignSystemServiceAsync
		{
			/// <summary>
			/// The client passed in is this proxy, and ChannelBase sends its calls over that
			/// client's endpoint.
			/// </summary>
			public ForeignSystemAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfForeignSystemServiceAsync> client)
				: base(client) { }

			/// <summary>
			/// Trace for one pair: BeginCreateDefaultForeignAppEntity(request, callback, state)
			/// sends the array holding request under the name "CreateDefaultForeignAppEntity", and
			/// the matching End call must use the same name and the IAsyncResult returned here.
			/// </summary>
			public System.IAsyncResult BeginCreateDefaultForeignAppEntity(CreateDefaultForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				// BeginInvoke takes the in-arguments as an object array in parameter order; every
				// operation here has exactly one, the request, so the array has length 1.
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateDefaultForeignAppEntity", _args, callback, asyncState);
			}

			public CreateDefaultForeignAppEntityResponse EndCreateDefaultForeignAppEntity(System.IAsyncResult result)
			{
				// The array given to EndInvoke receives out and ref values; these operations have
				// none, so it is empty.
				object[] _args = new object[0];
				// The cast must name this operation's response type; an object of any other type
				// makes it throw InvalidCastException.
				return ((CreateDefaultForeignAppEntityResponse)(base.EndInvoke("CreateDefaultForeignAppEntity", _args, result)));
			}

			public System.IAsyncResult BeginSaveForeignAppEntity(SaveForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveForeignAppEntity", _args, callback, asyncState);
			}

			public SaveForeignAppEntityResponse EndSaveForeignAppEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((SaveForeignAppEntityResponse)(base.EndInvoke("SaveForeignAppEntity", _args, result)));
			}

			public System.IAsyncResult BeginDeleteForeignAppEntity(DeleteForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteForeignAppEntity", _args, callback, asyncState);
			}

			public DeleteForeignAppEntityResponse EndDeleteForeignAppEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((DeleteForeignAppEntityResponse)(base.EndInvoke("DeleteForeignAppEntity", _args, result)));
			}

			public System.IAsyncResult BeginGetForeignAppEntity(GetForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetForeignAppEntity", _args, callback, asyncState);
			}

			public GetForeignAppEntityResponse EndGetForeignAppEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetForeignAppEntityResponse)(base.EndInvoke("GetForeignAppEntity", _args, result)));
			}

			public System.IAsyncResult BeginGetAppByName(GetAppByNameRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetAppByName", _args, callback, asyncState);
			}

			public GetAppByNameResponse EndGetAppByName(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetAppByNameResponse)(base.EndInvoke("GetAppByName", _args, result)));
			}

			public System.IAsyncResult BeginGetApplicationDevices(GetApplicationDevicesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetApplicationDevices", _args, callback, asyncState);
			}

			public GetApplicationDevicesResponse EndGetApplicationDevices(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetApplicationDevicesResponse)(base.EndInvoke("GetApplicationDevices", _args, result)));
			}

			public System.IAsyncResult BeginGetDeviceByName(GetDeviceByNameRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDeviceByName", _args, callback, asyncState);
			}

			public GetDeviceByNameResponse EndGetDeviceByName(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetDeviceByNameResponse)(base.EndInvoke("GetDeviceByName", _args, result)));
			}

			public System.IAsyncResult BeginGetDeviceByIdentifier(GetDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDeviceByIdentifier", _args, callback, asyncState);
			}

			public GetDeviceByIdentifierResponse EndGetDeviceByIdentifier(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetDeviceByIdentifierResponse)(base.EndInvoke("GetDeviceByIdentifier", _args, result)));
			}

			public System.IAsyncResult BeginAddDeviceByIdentifier(AddDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("AddDeviceByIdentifier", _args, callback, asyncState);
			}

			public AddDeviceByIdentifierResponse EndAddDeviceByIdentifier(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((AddDeviceByIdentifierResponse)(base.EndInvoke("AddDeviceByIdentifier", _args, result)));
			}

			public System.IAsyncResult BeginSaveDeviceByIdentifier(SaveDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveDeviceByIdentifier", _args, callback, asyncState);
			}

			public SaveDeviceByIdentifierResponse EndSaveDeviceByIdentifier(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((SaveDeviceByIdentifierResponse)(base.EndInvoke("SaveDeviceByIdentifier", _args, result)));
			}

			public System.IAsyncResult BeginDeleteDeviceByIdentifier(DeleteDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteDeviceByIdentifier", _args, callback, asyncState);
			}

			public DeleteDeviceByIdentifierResponse EndDeleteDeviceByIdentifier(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((DeleteDeviceByIdentifierResponse)(base.EndInvoke("DeleteDeviceByIdentifier", _args, result)));
			}

			/// <summary>
			/// The string literal must match the operation name on the contract; renaming it here
			/// alone breaks the call.
			/// </summary>
			public System.IAsyncResult BeginGetKey(GetKeyRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetKey", _args, callback, asyncState);
			}

			public GetKeyResponse EndGetKey(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetKeyResponse)(base.EndInvoke("GetKey", _args, result)));
			}

			public System.IAsyncResult BeginGetKeyValue(GetKeyValueRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetKeyValue", _args, callback, asyncState);
			}

			/// <summary>
			/// This response type carries the plain string that GetKeyValue returns without
			/// conversion.
			/// </summary>
			public GetKeyValueResponse EndGetKeyValue(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetKeyValueResponse)(base.EndInvoke("GetKeyValue", _args, result)));
			}

			public System.IAsyncResult BeginGetKeyOnDeviceIdentifier(GetKeyOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetKeyOnDeviceIdentifier", _args, callback, asyncState);
			}

			public GetKeyOnDeviceIdentifierResponse EndGetKeyOnDeviceIdentifier(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetKeyOnDeviceIdentifierResponse)(base.EndInvoke("GetKeyOnDeviceIdentifier", _args, result)));
			}

			public System.IAsyncResult BeginGetKeyValueOnDeviceIdentifier(GetKeyValueOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetKeyValueOnDeviceIdentifier", _args, callback, asyncState);
			}

			public GetKeyValueOnDeviceIdentifierResponse EndGetKeyValueOnDeviceIdentifier(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetKeyValueOnDeviceIdentifierResponse)(base.EndInvoke("GetKeyValueOnDeviceIdentifier", _args, result)));
			}

			public System.IAsyncResult BeginAddForeignKey(AddForeignKeyRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("AddForeignKey", _args, callback, asyncState);
			}

			public AddForeignKeyResponse EndAddForeignKey(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((AddForeignKeyResponse)(base.EndInvoke("AddForeignKey", _args, result)));
			}

			public System.IAsyncResult BeginSaveForeignKey(SaveForeignKeyRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveForeignKey", _args, callback, asyncState);
			}

			public SaveForeignKeyResponse EndSaveForeignKey(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((SaveForeignKeyResponse)(base.EndInvoke("SaveForeignKey", _args, result)));
			}

			/// <summary>
			/// DeleteForeignKeyOnName and DeleteForeignKey are separate operation names with
			/// separate request types, even though both remove a key.
			/// </summary>
			public System.IAsyncResult BeginDeleteForeignKeyOnName(DeleteForeignKeyOnNameRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteForeignKeyOnName", _args, callback, asyncState);
			}

			public DeleteForeignKeyOnNameResponse EndDeleteForeignKeyOnName(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((DeleteForeignKeyOnNameResponse)(base.EndInvoke("DeleteForeignKeyOnName", _args, result)));
			}

			public System.IAsyncResult BeginGetKeyByValue(GetKeyByValueRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetKeyByValue", _args, callback, asyncState);
			}

			public GetKeyByValueResponse EndGetKeyByValue(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetKeyByValueResponse)(base.EndInvoke("GetKeyByValue", _args, result)));
			}

			public System.IAsyncResult BeginGetKeyByValueAndIdentifier(GetKeyByValueAndIdentifierRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetKeyByValueAndIdentifier", _args, callback, asyncState);
			}

			public GetKeyByValueAndIdentifierResponse EndGetKeyByValueAndIdentifier(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetKeyByValueAndIdentifierResponse)(base.EndInvoke("GetKeyByValueAndIdentifier", _args, result)));
			}

			public System.IAsyncResult BeginGetForeignDevice(GetForeignDeviceRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetForeignDevice", _args, callback, asyncState);
			}

			public GetForeignDeviceResponse EndGetForeignDevice(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetForeignDeviceResponse)(base.EndInvoke("GetForeignDevice", _args, result)));
			}

			public System.IAsyncResult BeginSaveForeignDevice(SaveForeignDeviceRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveForeignDevice", _args, callback, asyncState);
			}

			public SaveForeignDeviceResponse EndSaveForeignDevice(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((SaveForeignDeviceResponse)(base.EndInvoke("SaveForeignDevice", _args, result)));
			}

			public System.IAsyncResult BeginDeleteForeignDevice(DeleteForeignDeviceRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteForeignDevice", _args, callback, asyncState);
			}

			public DeleteForeignDeviceResponse EndDeleteForeignDevice(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((DeleteForeignDeviceResponse)(base.EndInvoke("DeleteForeignDevice", _args, result)));
			}

			public System.IAsyncResult BeginDeleteForeignKey(DeleteForeignKeyRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteForeignKey", _args, callback, asyncState);
			}

			public DeleteForeignKeyResponse EndDeleteForeignKey(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((DeleteForeignKeyResponse)(base.EndInvoke("DeleteForeignKey", _args, result)));
			}

			public System.IAsyncResult BeginGetDeviceKeys(GetDeviceKeysRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDeviceKeys", _args, callback, asyncState);
			}

			public GetDeviceKeysResponse EndGetDeviceKeys(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetDeviceKeysResponse)(base.EndInvoke("GetDeviceKeys", _args, result)));
			}

			public System.IAsyncResult BeginGetApplicationKeys(GetApplicationKeysRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetApplicationKeys", _args, callback, asyncState);
			}

			public GetApplicationKeysResponse EndGetApplicationKeys(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetApplicationKeysResponse)(base.EndInvoke("GetApplicationKeys", _args, result)));
			}

			public System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifier(GetDeviceKeysOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDeviceKeysOnDeviceIdentifier", _args, callback, asyncState);
			}

			public GetDeviceKeysOnDeviceIdentifierResponse EndGetDeviceKeysOnDeviceIdentifier(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetDeviceKeysOnDeviceIdentifierResponse)(base.EndInvoke("GetDeviceKeysOnDeviceIdentifier", _args, result)));
			}

			public System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTable(GetDeviceKeysOnDeviceIdentifierTableRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDeviceKeysOnDeviceIdentifierTable", _args, callback, asyncState);
			}

			public GetDeviceKeysOnDeviceIdentifierTableResponse EndGetDeviceKeysOnDeviceIdentifierTable(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetDeviceKeysOnDeviceIdentifierTableResponse)(base.EndInvoke("GetDeviceKeysOnDeviceIdentifierTable", _args, result)));
			}

			/// <summary>
			/// Last pair, with the same one-in, none-out shape as the rest; a new operation needs
			/// its own Begin/End pair here and is reachable through Channel only once it is
			/// declared on IWcfForeignSystemServiceAsync.
			/// </summary>
			public System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTableRecordId(GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDeviceKeysOnDeviceIdentifierTableRecordId", _args, callback, asyncState);
			}

			/// <summary>
			/// The result passed in must come from
			/// BeginGetDeviceKeysOnDeviceIdentifierTableRecordId on this channel, because EndInvoke
			/// is called under the same operation name.
			/// </summary>
			public GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse EndGetDeviceKeysOnDeviceIdentifierTableRecordId(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse)(base.EndInvoke("GetDeviceKeysOnDeviceIdentifierTableRecordId", _args, result)));
			}
		}
	}
}
