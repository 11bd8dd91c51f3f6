/*
 * Exposes preference, preference-description, tab-order and net-services status operations through
 * a WCF contract by turning each call into a request object and back. Every public method builds a
 * request from the inherited SoCredentials, TimeZone and ApplicationToken and copies its arguments
 * in, passing domain types through the Services87 converters. It then hands the request and a
 * matching Begin/End method pair of Channel to TryMethodWithReauthentication. Value-returning
 * methods map response.Response back through a converter, except GetNetServicesStatusUrl, which
 * returns the string as is; void methods drop the response. ClientBase gets Channel from the
 * CreateChannel override, whose nested class invokes each operation by name through
 * ChannelBase.BeginInvoke and EndInvoke.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfPreferenceService;
using PreferenceLevel = ZenreTix.Data.PreferenceLevel;


namespace ZenreTix.CRM.Services.WcfProxy.Services87
{

    /// <summary>
    /// Wrapper for Services 8.7 Preferences
    /// </summary>
    [AgentRemote(typeof(IPreferenceAgent), ServiceAgentVersion.Services87)]
    internal class PreferenceAgentWcfProxy : SoWcfClientAsync<IWcfPreferenceServiceAsync>, IPreferenceAgent
    {
        /// <summary>
        /// The class keeps no fields of its own, so every later request is built from what this
        /// constructor hands to the base: the raw ticket wrapped in an SoCredentialsHeader and the
        /// time zone id wrapped in an SoTimeZoneHeader with String.Empty as its second argument.
        /// Nothing is checked here, so a null or empty URL, token or ticket reaches the base
        /// unchanged.
        /// </summary>
        public PreferenceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        /// <summary>
        /// Services 8.7: CreateDefaultPreference
        /// </summary>
        public Preference CreateDefaultPreference()
        {
            // The request carries only credentials, time zone and token, so every value in the
            // returned default comes from the response, not from anything the caller supplies.
            CreateDefaultPreferenceRequest request = new CreateDefaultPreferenceRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken };

            // The helper is given the request plus the Begin and End method groups instead of a
            // finished result, so it performs the call itself. Both method groups must belong to
            // the same operation, because each End method casts the EndInvoke result to its own
            // response type.
            var response = this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultPreference, Channel.EndCreateDefaultPreference);
            // response.Response holds the contract's Preference.
            // PreferenceConverter.FromServices87 maps it to the domain Preference that the caller
            // receives.
            return PreferenceConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Services 8.7: CreateDefaultPreferenceDescription
        /// </summary>
        public PreferenceDescription CreateDefaultPreferenceDescription()
        {
            // This has the same shape as CreateDefaultPreference but targets the description
            // operation, so the result goes through PreferenceDescriptionConverter instead.
            CreateDefaultPreferenceDescriptionRequest request = new CreateDefaultPreferenceDescriptionRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken };

            var response = this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultPreferenceDescription, Channel.EndCreateDefaultPreferenceDescription);
            // The converter's result is returned directly. Nothing here checks response.Response
            // for null, so that case is left to PreferenceDescriptionConverter.
            return PreferenceDescriptionConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Services 8.7: SavePreferenceDescription
        /// </summary>
        public PreferenceDescription SavePreferenceDescription(
            PreferenceDescription preferenceDescription)
        {
            // The caller's description is converted inside the object initializer, so if the
            // conversion throws, the request is never finished and no call is made.
            SavePreferenceDescriptionRequest request = new SavePreferenceDescriptionRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, PreferenceDescription = PreferenceDescriptionConverter.ToServices87(preferenceDescription) };

            var response = this.TryMethodWithReauthentication(request, Channel.BeginSavePreferenceDescription, Channel.EndSavePreferenceDescription);
            // The saved description comes back from the response and is converted again, and
            // nothing is written back to the argument. Callers that need values set during the
            // save must use the returned object.
            return PreferenceDescriptionConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Services 8.7: DeletePreferenceDescription
        /// </summary>
        public void DeletePreferenceDescription(int preferenceDescriptionId)
        {
            // Only the integer id is sent. It needs no converter and goes out as given, including
            // zero or negative values.
            DeletePreferenceDescriptionRequest request = new DeletePreferenceDescriptionRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, PreferenceDescriptionId = preferenceDescriptionId };

            // No result is read, so the method simply returns once the helper returns. A failure
            // can reach the caller only as an exception.
            this.TryMethodWithReauthentication(request, Channel.BeginDeletePreferenceDescription, Channel.EndDeletePreferenceDescription);
        }        

        /// <summary>
        /// Services 8.7: CreateDefaultPreferenceDescriptionLine
        /// </summary>
        public PreferenceDescriptionLine CreateDefaultPreferenceDescriptionLine()
        {
            // Like the other CreateDefault methods, nothing beyond credentials, time zone and
            // token is sent. The line that comes back is mapped by
            // PreferenceDescriptionLineConverter.
            CreateDefaultPreferenceDescriptionLineRequest request = new CreateDefaultPreferenceDescriptionLineRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken };

            var response = this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultPreferenceDescriptionLine, Channel.EndCreateDefaultPreferenceDescriptionLine);
            return PreferenceDescriptionLineConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Services 8.7: SavePreference
        /// </summary>
        public void SavePreference(Preference preference)
        {
            // The preference is converted the same way as in SavePreferenceEntity, but no
            // RemoveLowerLevels value is sent.
            SavePreferenceRequest request = new SavePreferenceRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, Preference = PreferenceConverter.ToServices87(preference) };

            // Unlike SavePreferenceEntity, the response is discarded, so values the service
            // assigns during the save are not handed back to the caller.
            this.TryMethodWithReauthentication(request, Channel.BeginSavePreference, Channel.EndSavePreference);
        }
		
		/// <summary>
		/// Services 8.7: SaveTabOrder
		/// </summary>
		public void SaveTabOrder(TabOrder tabOrder)
		{
		    // This uses the single-item overload of TabOrderConverter.ToServices87; SaveTabOrders
		    // uses the array overload of the same converter.
		    SaveTabOrderRequest request = new SaveTabOrderRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, TabOrder = TabOrderConverter.ToServices87(tabOrder) };

		    this.TryMethodWithReauthentication(request, Channel.BeginSaveTabOrder, Channel.EndSaveTabOrder);
		}
		
		/// <summary>
		/// Services 8.7: GetTabOrder
		/// </summary>
		public TabOrder GetTabOrder(string tabName)
		{
		    // The tab name is passed unchanged, with no trimming or null check on this side.
		    GetTabOrderRequest request = new GetTabOrderRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, TabName = tabName };

		    var response = this.TryMethodWithReauthentication(request, Channel.BeginGetTabOrder, Channel.EndGetTabOrder);
		    // Mapping back uses the single-item FromServices87 overload, while GetTabOrders uses
		    // the array one.
		    return TabOrderConverter.FromServices87(response.Response);
		}


        /// <summary>
        /// Services 8.7: GetPreference
        /// </summary>
        public Preference GetPreference(int id)
        {
            // The id is sent as given. Lookups by section and key go through GetPreferenceByName
            // instead.
            GetPreferenceRequest request = new GetPreferenceRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, Id = id };

            var response = this.TryMethodWithReauthentication(request, Channel.BeginGetPreference, Channel.EndGetPreference);
            // The response is mapped with the same converter used by the create and save paths, so
            // every method here returns the same domain Preference type.
            return PreferenceConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Services 8.7: SavePreferenceEntity
        /// </summary>
        public Preference SavePreferenceEntity(
            Preference preference,
            bool removeLowerLevels)
        {
            // RemoveLowerLevels is copied straight from the caller's flag. This method only
            // forwards it and does not act on it.
            SavePreferenceEntityRequest request = new SavePreferenceEntityRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, Preference = PreferenceConverter.ToServices87(preference), RemoveLowerLevels = removeLowerLevels };

            var response = this.TryMethodWithReauthentication(request, Channel.BeginSavePreferenceEntity, Channel.EndSavePreferenceEntity);
            // Unlike SavePreference, this returns the converted response, so the caller receives
            // the preference as the service sent it back after the save.
            return PreferenceConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Services 8.7: DeletePreference
        /// </summary>
        public void DeletePreference(int id)
        {
            // This is the single-id counterpart of DeletePreferences, which uses a separate
            // operation and request type.
            DeletePreferenceRequest request = new DeletePreferenceRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, Id = id };

            this.TryMethodWithReauthentication(request, Channel.BeginDeletePreference, Channel.EndDeletePreference);
        }

        /// <summary>
        /// Services 8.7: DeletePreferences
        /// </summary>
        public void DeletePreferences(int[] ids)
        {
            // The ids array is assigned to the request without conversion, so a null or empty
            // array is sent as it is.
            DeletePreferencesRequest request = new DeletePreferencesRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, Ids = ids };

            this.TryMethodWithReauthentication(request, Channel.BeginDeletePreferences, Channel.EndDeletePreferences);
        }

        /// <summary>
        /// Services 8.7: GetPreferenceByName
        /// </summary>
        public Preference GetPreferenceByName(
            string prefSection,
            string prefKey,
            PreferenceLevel prefLevel)
        {
            // PreferenceLevel here is the ZenreTix.Data enum picked by the alias at the top of the
            // file. It must pass through the level converter because the service contract has its
            // own level type.
            GetPreferenceByNameRequest request = new GetPreferenceByNameRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, PrefSection = prefSection, PrefKey = prefKey, PrefLevel = PreferenceLevelConverter.ToServices87(prefLevel) };

            // Section, key and converted level make up the lookup. GetPreferenceByNameAndId sends
            // the same three values plus an owner id.
            var response = this.TryMethodWithReauthentication(request, Channel.BeginGetPreferenceByName, Channel.EndGetPreferenceByName);
            return PreferenceConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Services 8.7: GetPreferenceByNameAndId
        /// </summary>
        public Preference GetPreferenceByNameAndId(
            string prefSection,
            string prefKey,
            PreferenceLevel prefLevel,
            int ownerId)
        {
            // OwnerId is added to the section, key and level lookup. The level conversion and the
            // response mapping are the same as in GetPreferenceByName.
            GetPreferenceByNameAndIdRequest request = new GetPreferenceByNameAndIdRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, PrefSection = prefSection, PrefKey = prefKey, PrefLevel = PreferenceLevelConverter.ToServices87(prefLevel), OwnerId = ownerId };

            var response = this.TryMethodWithReauthentication(request, Channel.BeginGetPreferenceByNameAndId, Channel.EndGetPreferenceByNameAndId);
            return PreferenceConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Services 8.7: GetNetServicesStatusUrl
        /// </summary>
        public string GetNetServicesStatusUrl()
        {
            // Like the CreateDefault methods, this request carries only credentials, time zone and
            // token.
            GetNetServicesStatusUrlRequest request = new GetNetServicesStatusUrlRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken };

            var response = this.TryMethodWithReauthentication(request, Channel.BeginGetNetServicesStatusUrl, Channel.EndGetNetServicesStatusUrl);
            // This is the only method here that returns response.Response without a converter,
            // because the value is already a string. A null from the response reaches the caller
            // as null.
            return response.Response;
        }

        /// <summary>
        /// Services 8.7: UpdateNetServicesStatus
        /// </summary>
        public void UpdateNetServicesStatus(string xmlOrJson)
        {
            // The payload string is forwarded unparsed. Nothing on this side checks whether it
            // holds XML or JSON.
            UpdateNetServicesStatusRequest request = new UpdateNetServicesStatusRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, XmlOrJson = xmlOrJson };

            this.TryMethodWithReauthentication(request, Channel.BeginUpdateNetServicesStatus, Channel.EndUpdateNetServicesStatus);
        }
		
		/// <summary>
		/// Services 8.7: GetPreferenceDescription
		/// </summary>
		public PreferenceDescription GetPreferenceDescription(int preferenceDescriptionId)
		{
		    // The description id is the only argument, and it is sent without any conversion.
		    GetPreferenceDescriptionRequest request = new GetPreferenceDescriptionRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, PreferenceDescriptionId = preferenceDescriptionId };

		    var response = this.TryMethodWithReauthentication(request, Channel.BeginGetPreferenceDescription, Channel.EndGetPreferenceDescription);
		    // The result is mapped with the single-item overload of
		    // PreferenceDescriptionConverter.FromServices87.
		    return PreferenceDescriptionConverter.FromServices87(response.Response);
		}

		/// <summary>
		/// Services 8.7: GetFromSectionAndKey
		/// </summary>
		public PreferenceDescription GetFromSectionAndKey(string section, string key)
		{
		    // This looks up a description by section and key strings rather than by id. Both
		    // strings are passed unchanged.
		    GetFromSectionAndKeyRequest request = new GetFromSectionAndKeyRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, Section = section, Key = key };

		    var response = this.TryMethodWithReauthentication(request, Channel.BeginGetFromSectionAndKey, Channel.EndGetFromSectionAndKey);
		    return PreferenceDescriptionConverter.FromServices87(response.Response);
		}

		/// <summary>
		/// Services 8.7: GetAll
		/// </summary>
		public PreferenceDescription[] GetAll()
		{
		    // No filter is sent. GetAllFromSection makes the same kind of request narrowed by a
		    // section string.
		    GetAllRequest request = new GetAllRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken };

		    var response = this.TryMethodWithReauthentication(request, Channel.BeginGetAll, Channel.EndGetAll);
		    // Here the array overload of FromServices87 converts every description in the response
		    // at once.
		    return PreferenceDescriptionConverter.FromServices87(response.Response);
		}

		/// <summary>
		/// Services 8.7: GetAllFromSection
		/// </summary>
		public PreferenceDescription[] GetAllFromSection(string section)
		{
		    // The section string is the only filter. A null or empty section is sent as given.
		    GetAllFromSectionRequest request = new GetAllFromSectionRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, Section = section };

		    var response = this.TryMethodWithReauthentication(request, Channel.BeginGetAllFromSection, Channel.EndGetAllFromSection);
		    return PreferenceDescriptionConverter.FromServices87(response.Response);
		}

		/// <summary>
		/// Services 8.7: SaveFromSectionAndKey
		/// </summary>
		public PreferenceDescription SaveFromSectionAndKey(
		    string section,
		    string key,
		    PreferenceDescription preferenceDescription)
		{
		    // The target is named twice in this request: by the section and key strings, and by
		    // the converted description itself. The returned description comes from the response,
		    // not from the argument.
		    SaveFromSectionAndKeyRequest request = new SaveFromSectionAndKeyRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, Section = section, Key = key, PreferenceDescription = PreferenceDescriptionConverter.ToServices87(preferenceDescription) };

		    var response = this.TryMethodWithReauthentication(request, Channel.BeginSaveFromSectionAndKey, Channel.EndSaveFromSectionAndKey);
		    return PreferenceDescriptionConverter.FromServices87(response.Response);
		}

		/// <summary>
		/// Services 8.7: DeleteFromSectionAndKey
		/// </summary>
		public void DeleteFromSectionAndKey(
		    string section,
		    string key)
		{
		    // This is the delete counterpart of SaveFromSectionAndKey. Only the two strings are
		    // sent, with no description object.
		    DeleteFromSectionAndKeyRequest request = new DeleteFromSectionAndKeyRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, Section = section, Key = key };

		    this.TryMethodWithReauthentication(request, Channel.BeginDeleteFromSectionAndKey, Channel.EndDeleteFromSectionAndKey);
		}

		/// <summary>
		/// Services 8.7: GetPreferenceDescriptionLine
		/// </summary>
		public PreferenceDescriptionLine GetPreferenceDescriptionLine(int preferenceDescriptionLineId)
		{
		    // The line id is sent as given, and the result is mapped through
		    // PreferenceDescriptionLineConverter.
		    GetPreferenceDescriptionLineRequest request = new GetPreferenceDescriptionLineRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, PreferenceDescriptionLineId = preferenceDescriptionLineId };

		    var response = this.TryMethodWithReauthentication(request, Channel.BeginGetPreferenceDescriptionLine, Channel.EndGetPreferenceDescriptionLine);
		    return PreferenceDescriptionLineConverter.FromServices87(response.Response);
		}

		/// <summary>
		/// Services 8.7: GetPreferenceDescriptionLineFromIdAndValue
		/// </summary>
		public PreferenceDescriptionLine GetPreferenceDescriptionLineFromIdAndValue(
		    int prefDescId,
		    string prefValue)
		{
		    // The lookup pairs a description id with a value string, which is sent unchanged.
		    GetPreferenceDescriptionLineFromIdAndValueRequest request = new GetPreferenceDescriptionLineFromIdAndValueRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, PrefDescId = prefDescId, PrefValue = prefValue };

		    var response = this.TryMethodWithReauthentication(request, Channel.BeginGetPreferenceDescriptionLineFromIdAndValue, Channel.EndGetPreferenceDescriptionLineFromIdAndValue);
		    return PreferenceDescriptionLineConverter.FromServices87(response.Response);
		}

		/// <summary>
		/// Services 8.7: GetPreferences
		/// </summary>
		public Preference[] GetPreferences(
		    PreferenceSpec[] specifications)
		{
		    // Specifications go through the array overload of PreferenceSpecConverter before the
		    // call, and results come back through PreferenceConverter's array overload.
		    // GetPreferencesWithDisplayValues converts both sides in the same way.
		    GetPreferencesRequest request = new GetPreferencesRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, Specifications = PreferenceSpecConverter.ToServices87(specifications) };

		    var response = this.TryMethodWithReauthentication(request, Channel.BeginGetPreferences, Channel.EndGetPreferences);
		    return PreferenceConverter.FromServices87(response.Response);
		}

		/// <summary>
		/// Services 8.7: SavePreferences
		/// </summary>
		public void SavePreferences(
		    Preference[] preferences)
		{
		    // The whole array is converted and sent in a single request, so saving n preferences
		    // takes one call, not n.
		    SavePreferencesRequest request = new SavePreferencesRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, Preferences = PreferenceConverter.ToServices87(preferences) };

		    this.TryMethodWithReauthentication(request, Channel.BeginSavePreferences, Channel.EndSavePreferences);
		}

		/// <summary>
		/// Services 8.7: GetPreferencesWithDisplayValues
		/// </summary>
		public Preference[] GetPreferencesWithDisplayValues(
		    PreferenceSpec[] specifications)
		{
		    // The conversion on both sides matches GetPreferences exactly; only the operation
		    // invoked differs.
		    GetPreferencesWithDisplayValuesRequest request = new GetPreferencesWithDisplayValuesRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, Specifications = PreferenceSpecConverter.ToServices87(specifications) };

		    var response = this.TryMethodWithReauthentication(request, Channel.BeginGetPreferencesWithDisplayValues, Channel.EndGetPreferencesWithDisplayValues);
		    return PreferenceConverter.FromServices87(response.Response);
		}
		
		/// <summary>
		/// Services 8.7: GetTabOrders
		/// </summary>
		public TabOrder[] GetTabOrders()
		{
		    // Like GetAll, no filter is sent. Every tab order in the response is mapped by the
		    // array overload of TabOrderConverter.
		    GetTabOrdersRequest request = new GetTabOrdersRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken };

		    var response = this.TryMethodWithReauthentication(request, Channel.BeginGetTabOrders, Channel.EndGetTabOrders);
		    return TabOrderConverter.FromServices87(response.Response);
		}

		/// <summary>
		/// Services 8.7: SaveTabOrders
		/// </summary>
		public void SaveTabOrders(
		    TabOrder[] tabOrders)
		{
		    // This is the batch counterpart of SaveTabOrder: the array overload converts all tab
		    // orders into one request.
		    SaveTabOrdersRequest request = new SaveTabOrdersRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, TabOrders = TabOrderConverter.ToServices87(tabOrders) };

		    this.TryMethodWithReauthentication(request, Channel.BeginSaveTabOrders, Channel.EndSaveTabOrders);
		}

		/// <summary>
		/// Services 8.7: SavePreferenceEntities
		/// </summary>
		public void SavePreferenceEntities(
		    Preference[] preferences,
		    bool removeLowerLevels)
		{
		    // This is the batch counterpart of SavePreferenceEntity: one RemoveLowerLevels flag
		    // covers the whole array, and unlike the single version nothing is returned.
		    SavePreferenceEntitiesRequest request = new SavePreferenceEntitiesRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, Preferences = PreferenceConverter.ToServices87(preferences), RemoveLowerLevels = removeLowerLevels };

		    this.TryMethodWithReauthentication(request, Channel.BeginSavePreferenceEntities, Channel.EndSavePreferenceEntities);
		}

        /// <summary>
        /// ClientBase calls this override to build Channel, so every Channel.BeginX and
        /// Channel.EndX call above goes through the nested class below instead of a channel the
        /// base would create itself.
        /// </summary>
        protected override IWcfPreferenceServiceAsync CreateChannel() {
            // Passing this binds the new channel to this client, so it sends through the client's
            // own endpoint and binding.
            return new PreferenceAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand. Each Begin method packs the request into a
        /// one-element argument array and starts the operation by name, and each End method
        /// finishes it with an empty array and casts the result. The operation name strings are
        /// resolved at run time, so a typo is not caught by the compiler.
        /// </summary>
        protected class PreferenceAgentWcfClientChannel : ChannelBase<IWcfPreferenceServiceAsync>, IWcfPreferenceServiceAsync {
            /// <summary>
            /// This receives the owning ClientBase, which CreateDefaultPreference and every other
            /// proxy call reach through CreateChannel passing itself.
            /// </summary>
            public PreferenceAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfPreferenceServiceAsync> client) :
                base(client) {
            }

            /// <summary>
            /// Worked case: CreateDefaultPreference passes its request here, so _args becomes {
            /// request }. BeginInvoke then starts the operation named CreateDefaultPreference and
            /// returns the IAsyncResult that EndCreateDefaultPreference must later receive.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultPreference(CreateDefaultPreferenceRequest request, System.AsyncCallback callback, object asyncState) {
                // The array has size 1 because the operation takes exactly one parameter, the
                // request message. Element order must follow the operation's parameter order.
                object[] _args = new object[1];
                _args[0] = request;
                // callback and asyncState are handed on unchanged, so the completion notice and
                // its state belong to whoever called this Begin method.
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultPreference", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End methods get no request. The IAsyncResult from the Begin call identifies which
            /// pending call to finish.
            /// </summary>
            public CreateDefaultPreferenceResponse EndCreateDefaultPreference(System.IAsyncResult result) {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast sets the response type. A fault from the
                // service call is thrown here, when the call is ended, not in the Begin method.
                CreateDefaultPreferenceResponse _result = ((CreateDefaultPreferenceResponse)(base.EndInvoke("CreateDefaultPreference", _args, result)));
                return _result;
            }

            /// <summary>
            /// This has the same shape as BeginCreateDefaultPreference; only the request type and
            /// the operation name string differ.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultPreferenceDescription(CreateDefaultPreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultPreferenceDescription", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The name passed to EndInvoke must equal the one this pair gave to BeginInvoke.
            /// </summary>
            public CreateDefaultPreferenceDescriptionResponse EndCreateDefaultPreferenceDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                CreateDefaultPreferenceDescriptionResponse _result = ((CreateDefaultPreferenceDescriptionResponse)(base.EndInvoke("CreateDefaultPreferenceDescription", _args, result)));
                return _result;
            }

            /// <summary>
            /// The request already holds the description converted by SavePreferenceDescription, so
            /// this method only forwards it.
            /// </summary>
            public System.IAsyncResult BeginSavePreferenceDescription(SavePreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SavePreferenceDescription", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast response carries the saved description that the proxy converts back for its
            /// caller.
            /// </summary>
            public SavePreferenceDescriptionResponse EndSavePreferenceDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                SavePreferenceDescriptionResponse _result = ((SavePreferenceDescriptionResponse)(base.EndInvoke("SavePreferenceDescription", _args, result)));
                return _result;
            }

            /// <summary>
            /// This is called for DeletePreferenceDescription, whose request carries just the id.
            /// </summary>
            public System.IAsyncResult BeginDeletePreferenceDescription(DeletePreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeletePreferenceDescription", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// A response object is still cast and returned, even though
            /// DeletePreferenceDescription ignores it.
            /// </summary>
            public DeletePreferenceDescriptionResponse EndDeletePreferenceDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                DeletePreferenceDescriptionResponse _result = ((DeletePreferenceDescriptionResponse)(base.EndInvoke("DeletePreferenceDescription", _args, result)));
                return _result;
            }

            /// <summary>
            /// Backs CreateDefaultPreferenceDescriptionLine. The request holds only credentials,
            /// time zone and token.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultPreferenceDescriptionLine(CreateDefaultPreferenceDescriptionLineRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultPreferenceDescriptionLine", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast type must match the operation, or the cast throws InvalidCastException at
            /// run time.
            /// </summary>
            public CreateDefaultPreferenceDescriptionLineResponse EndCreateDefaultPreferenceDescriptionLine(System.IAsyncResult result) {
                object[] _args = new object[0];
                CreateDefaultPreferenceDescriptionLineResponse _result = ((CreateDefaultPreferenceDescriptionLineResponse)(base.EndInvoke("CreateDefaultPreferenceDescriptionLine", _args, result)));
                return _result;
            }

            /// <summary>
            /// Backs SavePreference, whose request holds the converted preference.
            /// </summary>
            public System.IAsyncResult BeginSavePreference(SavePreferenceRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SavePreference", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ending the call still completes it and surfaces any fault, even though
            /// SavePreference discards this response.
            /// </summary>
            public SavePreferenceResponse EndSavePreference(System.IAsyncResult result) {
                object[] _args = new object[0];
                SavePreferenceResponse _result = ((SavePreferenceResponse)(base.EndInvoke("SavePreference", _args, result)));
                return _result;
            }

            /// <summary>
            /// Backs SaveTabOrder, whose request carries one converted tab order.
            /// </summary>
            public System.IAsyncResult BeginSaveTabOrder(SaveTabOrderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveTabOrder", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The returned response is ignored by SaveTabOrder but must still be produced to end
            /// the call.
            /// </summary>
            public SaveTabOrderResponse EndSaveTabOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveTabOrderResponse _result = ((SaveTabOrderResponse)(base.EndInvoke("SaveTabOrder", _args, result)));
                return _result;
            }

            /// <summary>
            /// The request carries the tab name given to GetTabOrder.
            /// </summary>
            public System.IAsyncResult BeginGetTabOrder(GetTabOrderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTabOrder", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast response carries the single tab order that the proxy maps back.
            /// </summary>
            public GetTabOrderResponse EndGetTabOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTabOrderResponse _result = ((GetTabOrderResponse)(base.EndInvoke("GetTabOrder", _args, result)));
                return _result;
            }

            /// <summary>
            /// Backs GetPreference, whose request holds only the id.
            /// </summary>
            public System.IAsyncResult BeginGetPreference(GetPreferenceRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPreference", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The response's Preference is converted by the proxy, not here; this method only
            /// casts.
            /// </summary>
            public GetPreferenceResponse EndGetPreference(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetPreferenceResponse _result = ((GetPreferenceResponse)(base.EndInvoke("GetPreference", _args, result)));
                return _result;
            }

            /// <summary>
            /// Preference and RemoveLowerLevels both travel inside the one request object, so _args
            /// still has a single element.
            /// </summary>
            public System.IAsyncResult BeginSavePreferenceEntity(SavePreferenceEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SavePreferenceEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// SavePreferenceEntity reads Response from this object, unlike SavePreference, which
            /// ignores its own.
            /// </summary>
            public SavePreferenceEntityResponse EndSavePreferenceEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                SavePreferenceEntityResponse _result = ((SavePreferenceEntityResponse)(base.EndInvoke("SavePreferenceEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// This is the single-id delete operation, separate from DeletePreferences.
            /// </summary>
            public System.IAsyncResult BeginDeletePreference(DeletePreferenceRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeletePreference", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The result is returned for completeness; DeletePreference ignores it.
            /// </summary>
            public DeletePreferenceResponse EndDeletePreference(System.IAsyncResult result) {
                object[] _args = new object[0];
                DeletePreferenceResponse _result = ((DeletePreferenceResponse)(base.EndInvoke("DeletePreference", _args, result)));
                return _result;
            }

            /// <summary>
            /// The whole id array travels in one request, so a batch delete is one round trip
            /// rather than one per id.
            /// </summary>
            public System.IAsyncResult BeginDeletePreferences(DeletePreferencesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeletePreferences", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// As with the other delete operations, the proxy does not read this response.
            /// </summary>
            public DeletePreferencesResponse EndDeletePreferences(System.IAsyncResult result) {
                object[] _args = new object[0];
                DeletePreferencesResponse _result = ((DeletePreferencesResponse)(base.EndInvoke("DeletePreferences", _args, result)));
                return _result;
            }

            /// <summary>
            /// The request holds the section, key and already converted level.
            /// </summary>
            public System.IAsyncResult BeginGetPreferenceByName(GetPreferenceByNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPreferenceByName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast response carries the matching preference that GetPreferenceByName converts.
            /// </summary>
            public GetPreferenceByNameResponse EndGetPreferenceByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetPreferenceByNameResponse _result = ((GetPreferenceByNameResponse)(base.EndInvoke("GetPreferenceByName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same as BeginGetPreferenceByName, with OwnerId added inside the request.
            /// </summary>
            public System.IAsyncResult BeginGetPreferenceByNameAndId(GetPreferenceByNameAndIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPreferenceByNameAndId", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The operation name string differs from GetPreferenceByName by its suffix, and it
            /// must stay exactly as the contract names it.
            /// </summary>
            public GetPreferenceByNameAndIdResponse EndGetPreferenceByNameAndId(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetPreferenceByNameAndIdResponse _result = ((GetPreferenceByNameAndIdResponse)(base.EndInvoke("GetPreferenceByNameAndId", _args, result)));
                return _result;
            }

            /// <summary>
            /// Backs GetNetServicesStatusUrl. The request holds only credentials, time zone and
            /// token.
            /// </summary>
            public System.IAsyncResult BeginGetNetServicesStatusUrl(GetNetServicesStatusUrlRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNetServicesStatusUrl", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response read from this object is a string that the proxy returns without
            /// conversion.
            /// </summary>
            public GetNetServicesStatusUrlResponse EndGetNetServicesStatusUrl(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetNetServicesStatusUrlResponse _result = ((GetNetServicesStatusUrlResponse)(base.EndInvoke("GetNetServicesStatusUrl", _args, result)));

                return _result;
            }

            /// <summary>
            /// The payload string sits inside the request, so _args still holds a single element.
            /// </summary>
            public System.IAsyncResult BeginUpdateNetServicesStatus(UpdateNetServicesStatusRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateNetServicesStatus", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// UpdateNetServicesStatus discards this response after the call ends.
            /// </summary>
            public UpdateNetServicesStatusResponse EndUpdateNetServicesStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                UpdateNetServicesStatusResponse _result = ((UpdateNetServicesStatusResponse)(base.EndInvoke("UpdateNetServicesStatus", _args, result)));
                return _result;
            }
			
			/// <summary>
			/// Backs GetPreferenceDescription, whose request holds the description id.
			/// </summary>
			public System.IAsyncResult BeginGetPreferenceDescription(GetPreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState) {
			    object[] _args = new object[1];
			    _args[0] = request;
			    System.IAsyncResult _result = base.BeginInvoke("GetPreferenceDescription", _args, callback, asyncState);
			    return _result;
			}
			
			/// <summary>
			/// The cast response is mapped by the single-item description converter in the proxy.
			/// </summary>
			public GetPreferenceDescriptionResponse EndGetPreferenceDescription(System.IAsyncResult result) {
			    object[] _args = new object[0];
			    GetPreferenceDescriptionResponse _result = ((GetPreferenceDescriptionResponse)(base.EndInvoke("GetPreferenceDescription", _args, result)));
			    return _result;
			}
			
			/// <summary>
			/// The section and key strings ride inside the request object, not as separate
			/// arguments.
			/// </summary>
			public System.IAsyncResult BeginGetFromSectionAndKey(GetFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState) {
			    object[] _args = new object[1];
			    _args[0] = request;
			    System.IAsyncResult _result = base.BeginInvoke("GetFromSectionAndKey", _args, callback, asyncState);
			    return _result;
			}
			
			/// <summary>
			/// The cast response yields one description for the given section and key.
			/// </summary>
			public GetFromSectionAndKeyResponse EndGetFromSectionAndKey(System.IAsyncResult result) {
			    object[] _args = new object[0];
			    GetFromSectionAndKeyResponse _result = ((GetFromSectionAndKeyResponse)(base.EndInvoke("GetFromSectionAndKey", _args, result)));
			    return _result;
			}
			
			/// <summary>
			/// GetAll's request carries no filter fields.
			/// </summary>
			public System.IAsyncResult BeginGetAll(GetAllRequest request, System.AsyncCallback callback, object asyncState) {
			    object[] _args = new object[1];
			    _args[0] = request;
			    System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
			    return _result;
			}

			/// <summary>
			/// Its Response is an array, which the proxy maps with the array overload of the
			/// converter.
			/// </summary>
			public GetAllResponse EndGetAll(System.IAsyncResult result)
			{
			    object[] _args = new object[0];
			    GetAllResponse _result = ((GetAllResponse)(base.EndInvoke("GetAll", _args, result)));
			    return _result;
			}
			
			/// <summary>
			/// The section filter is inside the request, so _args still has one element.
			/// </summary>
			public System.IAsyncResult BeginGetAllFromSection(GetAllFromSectionRequest request, System.AsyncCallback callback, object asyncState) {
			    object[] _args = new object[1];
			    _args[0] = request;
			    System.IAsyncResult _result = base.BeginInvoke("GetAllFromSection", _args, callback, asyncState);
			    return _result;
			}
			
			/// <summary>
			/// The cast response holds the array that GetAllFromSection converts.
			/// </summary>
			public GetAllFromSectionResponse EndGetAllFromSection(System.IAsyncResult result) {
			    object[] _args = new object[0];
			    GetAllFromSectionResponse _result = ((GetAllFromSectionResponse)(base.EndInvoke("GetAllFromSection", _args, result)));
			    return _result;
			}
			
			/// <summary>
			/// The request carries the section, the key and the converted description together.
			/// </summary>
			public System.IAsyncResult BeginSaveFromSectionAndKey(SaveFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState) {
			    object[] _args = new object[1];
			    _args[0] = request;
			    System.IAsyncResult _result = base.BeginInvoke("SaveFromSectionAndKey", _args, callback, asyncState);
			    return _result;
			}
			
			/// <summary>
			/// The response carries the saved description that SaveFromSectionAndKey returns after
			/// converting it.
			/// </summary>
			public SaveFromSectionAndKeyResponse EndSaveFromSectionAndKey(System.IAsyncResult result)
			{
			    object[] _args = new object[0];
			    SaveFromSectionAndKeyResponse _result = ((SaveFromSectionAndKeyResponse)(base.EndInvoke("SaveFromSectionAndKey", _args, result)));
			    return _result;
			}

			/// <summary>
			/// Backs DeleteFromSectionAndKey, whose request holds only the two strings.
			/// </summary>
			public System.IAsyncResult BeginDeleteFromSectionAndKey(DeleteFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState) {
			    object[] _args = new object[1];
			    _args[0] = request;
			    System.IAsyncResult _result = base.BeginInvoke("DeleteFromSectionAndKey", _args, callback, asyncState);
			    return _result;
			}
			
			/// <summary>
			/// The proxy ignores this response once the call has ended.
			/// </summary>
			public DeleteFromSectionAndKeyResponse EndDeleteFromSectionAndKey(System.IAsyncResult result) {
			    object[] _args = new object[0];
			    DeleteFromSectionAndKeyResponse _result = ((DeleteFromSectionAndKeyResponse)(base.EndInvoke("DeleteFromSectionAndKey", _args, result)));
			    return _result;
			}
			
			/// <summary>
			/// Backs GetPreferenceDescriptionLine, whose request holds the line id.
			/// </summary>
			public System.IAsyncResult BeginGetPreferenceDescriptionLine(GetPreferenceDescriptionLineRequest request, System.AsyncCallback callback, object asyncState) {
			    object[] _args = new object[1];
			    _args[0] = request;
			    System.IAsyncResult _result = base.BeginInvoke("GetPreferenceDescriptionLine", _args, callback, asyncState);
			    return _result;
			}
			
			/// <summary>
			/// The cast response is mapped by PreferenceDescriptionLineConverter in the proxy.
			/// </summary>
			public GetPreferenceDescriptionLineResponse EndGetPreferenceDescriptionLine(System.IAsyncResult result) {
			    object[] _args = new object[0];
			    GetPreferenceDescriptionLineResponse _result = ((GetPreferenceDescriptionLineResponse)(base.EndInvoke("GetPreferenceDescriptionLine", _args, result)));
			    return _result;
			}
			
			/// <summary>
			/// The request pairs the description id with the value string.
			/// </summary>
			public System.IAsyncResult BeginGetPreferenceDescriptionLineFromIdAndValue(GetPreferenceDescriptionLineFromIdAndValueRequest request, System.AsyncCallback callback, object asyncState) {
			    object[] _args = new object[1];
			    _args[0] = request;
			    System.IAsyncResult _result = base.BeginInvoke("GetPreferenceDescriptionLineFromIdAndValue", _args, callback, asyncState);
			    return _result;
			}
			
			/// <summary>
			/// The response carries one description line, converted in the same way as
			/// GetPreferenceDescriptionLine's.
			/// </summary>
			public GetPreferenceDescriptionLineFromIdAndValueResponse EndGetPreferenceDescriptionLineFromIdAndValue(System.IAsyncResult result) {
			    object[] _args = new object[0];
			    GetPreferenceDescriptionLineFromIdAndValueResponse _result = ((GetPreferenceDescriptionLineFromIdAndValueResponse)(base.EndInvoke("GetPreferenceDescriptionLineFromIdAndValue", _args, result)));
			    return _result;
			}
			
			/// <summary>
			/// The request carries the converted specification array.
			/// </summary>
			public System.IAsyncResult BeginGetPreferences(GetPreferencesRequest request, System.AsyncCallback callback, object asyncState) {
			    object[] _args = new object[1];
			    _args[0] = request;
			    System.IAsyncResult _result = base.BeginInvoke("GetPreferences", _args, callback, asyncState);
			    return _result;
			}
			
			/// <summary>
			/// The response holds an array of preferences, mapped by the array overload of
			/// PreferenceConverter.
			/// </summary>
			public GetPreferencesResponse EndGetPreferences(System.IAsyncResult result) {
			    object[] _args = new object[0];
			    GetPreferencesResponse _result = ((GetPreferencesResponse)(base.EndInvoke("GetPreferences", _args, result)));
			    return _result;
			}
			
			/// <summary>
			/// The whole converted preference array rides in this one request.
			/// </summary>
			public System.IAsyncResult BeginSavePreferences(SavePreferencesRequest request, System.AsyncCallback callback, object asyncState) {
			    object[] _args = new object[1];
			    _args[0] = request;
			    System.IAsyncResult _result = base.BeginInvoke("SavePreferences", _args, callback, asyncState);
			    return _result;
			}
			
			/// <summary>
			/// SavePreferences drops this response after ending the call.
			/// </summary>
			public SavePreferencesResponse EndSavePreferences(System.IAsyncResult result) {
			    object[] _args = new object[0];
			    SavePreferencesResponse _result = ((SavePreferencesResponse)(base.EndInvoke("SavePreferences", _args, result)));
			    return _result;
			}
			
			/// <summary>
			/// The request has the same specification payload as BeginGetPreferences; only the
			/// operation name differs.
			/// </summary>
			public System.IAsyncResult BeginGetPreferencesWithDisplayValues(GetPreferencesWithDisplayValuesRequest request, System.AsyncCallback callback, object asyncState) {
			    object[] _args = new object[1];
			    _args[0] = request;
			    System.IAsyncResult _result = base.BeginInvoke("GetPreferencesWithDisplayValues", _args, callback, asyncState);
			    return _result;
			}
			
			/// <summary>
			/// The proxy converts this response exactly as it does for GetPreferences.
			/// </summary>
			public GetPreferencesWithDisplayValuesResponse EndGetPreferencesWithDisplayValues(System.IAsyncResult result) {
			    object[] _args = new object[0];
			    GetPreferencesWithDisplayValuesResponse _result = ((GetPreferencesWithDisplayValuesResponse)(base.EndInvoke("GetPreferencesWithDisplayValues", _args, result)));
			    return _result;
			}
			
			/// <summary>
			/// GetTabOrders' request carries no filter fields.
			/// </summary>
			public System.IAsyncResult BeginGetTabOrders(GetTabOrdersRequest request, System.AsyncCallback callback, object asyncState) {
			    object[] _args = new object[1];
			    _args[0] = request;
			    System.IAsyncResult _result = base.BeginInvoke("GetTabOrders", _args, callback, asyncState);
			    return _result;
			}
			
			/// <summary>
			/// The response's array is mapped by the array overload of TabOrderConverter.
			/// </summary>
			public GetTabOrdersResponse EndGetTabOrders(System.IAsyncResult result) {
			    object[] _args = new object[0];
			    GetTabOrdersResponse _result = ((GetTabOrdersResponse)(base.EndInvoke("GetTabOrders", _args, result)));
			    return _result;
			}
			
			/// <summary>
			/// All converted tab orders travel in one request.
			/// </summary>
			public System.IAsyncResult BeginSaveTabOrders(SaveTabOrdersRequest request, System.AsyncCallback callback, object asyncState) {
			    object[] _args = new object[1];
			    _args[0] = request;
			    System.IAsyncResult _result = base.BeginInvoke("SaveTabOrders", _args, callback, asyncState);
			    return _result;
			}
			
			/// <summary>
			/// SaveTabOrders ignores this response once the call has ended.
			/// </summary>
			public SaveTabOrdersResponse EndSaveTabOrders(System.IAsyncResult result) {
			    object[] _args = new object[0];
			    SaveTabOrdersResponse _result = ((SaveTabOrdersResponse)(base.EndInvoke("SaveTabOrders", _args, result)));
			    return _result;
			}
			
			/// <summary>
			/// One request carries both the converted array and the single RemoveLowerLevels flag.
			/// </summary>
			public System.IAsyncResult BeginSavePreferenceEntities(SavePreferenceEntitiesRequest request, System.AsyncCallback callback, object asyncState) {
			    object[] _args = new object[1];
			    _args[0] = request;
			    System.IAsyncResult _result = base.BeginInvoke("SavePreferenceEntities", _args, callback, asyncState);
			    return _result;
			}
			
			/// <summary>
			/// This is the last operation here. SavePreferenceEntities discards the cast response
			/// once the call has ended.
			/// </summary>
			public SavePreferenceEntitiesResponse EndSavePreferenceEntities(System.IAsyncResult result) {
			    object[] _args = new object[0];
			    SavePreferenceEntitiesResponse _result = ((SavePreferenceEntitiesResponse)(base.EndInvoke("SavePreferenceEntities", _args, result)));
			    return _result;
			}
		}
    }
}
