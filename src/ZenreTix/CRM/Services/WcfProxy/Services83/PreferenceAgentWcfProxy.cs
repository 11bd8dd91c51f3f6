/*
 * Implements IPreferenceAgent for the Services83 version by forwarding every call to a WCF
 * preference service through asynchronous Begin/End operation pairs. Each public method builds a
 * request that carries the inherited SoCredentials, TimeZone and ApplicationToken plus its own
 * arguments. It passes that request, with the matching Begin and End methods of Channel, to
 * TryMethodWithReauthentication and reads the Response member of what comes back. Domain objects
 * are turned into service shapes by the Services83 converters' ToServices83 before sending and
 * back again by FromServices83 on return. The nested channel class, which CreateChannel returns,
 * implements each Begin/End method with WCF's ChannelBase BeginInvoke and EndInvoke, naming the
 * operation as a string.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Wcf;
using ZenreTix.Data;
using System;
using Service = ZenreTix.Services83.Wcf.WcfPreferenceService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// The attribute arguments name the agent interface and the service version this proxy serves;
    /// they have to agree with the IPreferenceAgent in the base list and with the Services83
    /// request types the methods below build.
    /// </summary>
    [AgentRemote(typeof(IPreferenceAgent), ServiceAgentVersion.Services83)]
    internal class PreferenceAgentWcfProxy : SoWcfClientAsync<IWcfPreferenceServiceAsync>, IPreferenceAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader before reaching the base constructor, together with the service URL and
        /// application token; the request builders below use the inherited SoCredentials, TimeZone
        /// and ApplicationToken members, not these parameters.
        /// </summary>
        public PreferenceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Asks the service for a new default Preference and converts the reply to the domain type;
        /// nothing is sent beyond the credentials, time zone and application token that every
        /// request here carries.
        /// </summary>
        public Preference CreateDefaultPreference()
        {
            // Credentials and time zone go in through the request constructor, while
            // ApplicationToken is set by object initializer; every method below repeats both
            // steps, and a new operation that skips the initializer leaves the token at its
            // default.
            var request = new Service.CreateDefaultPreferenceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // TryMethodWithReauthentication takes the request plus Channel's Begin and End methods
            // as delegates and returns the typed response, whose Response member
            // PreferenceConverter.FromServices83 maps to a Preference; nothing here catches
            // exceptions, so a failure in the call or the conversion reaches the caller.
            return ZenreTix.Services83.Converters.PreferenceConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultPreference, Channel.EndCreateDefaultPreference).Response);
        }

        /// <summary>
        /// Same flow as CreateDefaultPreference, but the reply is a description and is mapped by
        /// PreferenceDescriptionConverter instead of PreferenceConverter.
        /// </summary>
        public PreferenceDescription CreateDefaultPreferenceDescription()
        {
            var request = new Service.CreateDefaultPreferenceDescriptionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return ZenreTix.Services83.Converters.PreferenceDescriptionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultPreferenceDescription, Channel.EndCreateDefaultPreferenceDescription).Response);
        }

        /// <summary>
        /// The caller's description is converted, sent, and the service's reply is converted back;
        /// the returned value comes from that reply, not from the argument.
        /// </summary>
        public PreferenceDescription SavePreferenceDescription(PreferenceDescription preferenceDescription)
        {
            // ToServices83 runs while the request is being built, before
            // TryMethodWithReauthentication is called, so a conversion failure is thrown before
            // anything is sent.
            var request = new Service.SavePreferenceDescriptionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PreferenceDescription = ZenreTix.Services83.Converters.PreferenceDescriptionConverter.ToServices83(preferenceDescription) };
            return ZenreTix.Services83.Converters.PreferenceDescriptionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSavePreferenceDescription, Channel.EndSavePreferenceDescription).Response);
        }

        /// <summary>
        /// Only the integer id travels; the response that TryMethodWithReauthentication returns is
        /// discarded, so the only sign of failure is an exception.
        /// </summary>
        public void DeletePreferenceDescription(int preferenceDescriptionId)
        {
            var request = new Service.DeletePreferenceDescriptionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PreferenceDescriptionId = preferenceDescriptionId };
            TryMethodWithReauthentication(request, Channel.BeginDeletePreferenceDescription, Channel.EndDeletePreferenceDescription);
        }

        /// <summary>
        /// Asks for a default description line; the reply goes through
        /// PreferenceDescriptionLineConverter, the third converter family used in this class.
        /// </summary>
        public PreferenceDescriptionLine CreateDefaultPreferenceDescriptionLine()
        {
            var request = new Service.CreateDefaultPreferenceDescriptionLineRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return ZenreTix.Services83.Converters.PreferenceDescriptionLineConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultPreferenceDescriptionLine, Channel.EndCreateDefaultPreferenceDescriptionLine).Response);
        }

        /// <summary>
        /// Sends one converted preference and drops the response, so unlike SavePreferenceEntity
        /// the caller gets nothing back from the service.
        /// </summary>
        public void SavePreference(Preference preference)
        {
            var request = new Service.SavePreferenceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Preference = ZenreTix.Services83.Converters.PreferenceConverter.ToServices83(preference) };
            TryMethodWithReauthentication(request, Channel.BeginSavePreference, Channel.EndSavePreference);
        }

        /// <summary>
        /// Converts the tab order with TabOrderConverter.ToServices83 and discards the reply;
        /// compare SaveTabOrders, which sends an array through the same converter family.
        /// </summary>
        public void SaveTabOrder(TabOrder tabOrder)
        {
            var request = new Service.SaveTabOrderRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TabOrder = ZenreTix.Services83.Converters.TabOrderConverter.ToServices83(tabOrder) };
            TryMethodWithReauthentication(request, Channel.BeginSaveTabOrder, Channel.EndSaveTabOrder);
        }

        /// <summary>
        /// The tab name is forwarded as given, with no null or empty check here; the reply is
        /// mapped by TabOrderConverter.FromServices83.
        /// </summary>
        public TabOrder GetTabOrder(string tabName)
        {
            var request = new Service.GetTabOrderRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TabName = tabName };
            return ZenreTix.Services83.Converters.TabOrderConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetTabOrder, Channel.EndGetTabOrder).Response);
        }

        /// <summary>
        /// Looks up a preference by its integer id and maps the reply with the single-object form
        /// of PreferenceConverter.FromServices83.
        /// </summary>
        public Preference GetPreference(int id)
        {
            var request = new Service.GetPreferenceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Id = id };
            return ZenreTix.Services83.Converters.PreferenceConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPreference, Channel.EndGetPreference).Response);
        }

        /// <summary>
        /// Sends the converted preference together with removeLowerLevels, which passes through
        /// untouched, and returns the service's reply converted back to a Preference;
        /// SavePreference sends the same conversion but returns nothing.
        /// </summary>
        public Preference SavePreferenceEntity(Preference preference, bool removeLowerLevels)
        {
            var request = new Service.SavePreferenceEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Preference = ZenreTix.Services83.Converters.PreferenceConverter.ToServices83(preference), RemoveLowerLevels = removeLowerLevels };
            return ZenreTix.Services83.Converters.PreferenceConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSavePreferenceEntity, Channel.EndSavePreferenceEntity).Response);
        }

        /// <summary>
        /// Single-id delete; the batch form DeletePreferences follows and uses a different
        /// operation rather than calling this one in a loop.
        /// </summary>
        public void DeletePreference(int id)
        {
            var request = new Service.DeletePreferenceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Id = id };
            TryMethodWithReauthentication(request, Channel.BeginDeletePreference, Channel.EndDeletePreference);
        }

        /// <summary>
        /// The id array is put into the request as given, with no conversion, copy or check here,
        /// so a null or empty array is not caught before the call.
        /// </summary>
        public void DeletePreferences(int[] ids)
        {
            var request = new Service.DeletePreferencesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Ids = ids };
            TryMethodWithReauthentication(request, Channel.BeginDeletePreferences, Channel.EndDeletePreferences);
        }

        /// <summary>
        /// Section and key strings go through unchanged, but the level is mapped by
        /// PreferenceLevelConverter.ToServices83 because the request needs the Services83 enum
        /// rather than the domain PreferenceLevel.
        /// </summary>
        public Preference GetPreferenceByName(string prefSection, string prefKey, PreferenceLevel prefLevel)
        {
            var request = new Service.GetPreferenceByNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PrefSection = prefSection, PrefKey = prefKey, PrefLevel = ZenreTix.Services83.Converters.PreferenceLevelConverter.ToServices83(prefLevel) };
            return ZenreTix.Services83.Converters.PreferenceConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPreferenceByName, Channel.EndGetPreferenceByName).Response);
        }

        /// <summary>
        /// No converter is used here: Response already has the string type the method returns, so
        /// it is returned directly.
        /// </summary>
        public string GetNetServicesStatusUrl()
        {
            var request = new Service.GetNetServicesStatusUrlRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return TryMethodWithReauthentication(request, Channel.BeginGetNetServicesStatusUrl, Channel.EndGetNetServicesStatusUrl).Response;
        }

        /// <summary>
        /// The xmlOrJson text is passed on as an opaque string; this method neither parses nor
        /// checks its format, and the reply is discarded.
        /// </summary>
        public void UpdateNetServicesStatus(string xmlOrJson)
        {
            var request = new Service.UpdateNetServicesStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, XmlOrJson = xmlOrJson };
            TryMethodWithReauthentication(request, Channel.BeginUpdateNetServicesStatus, Channel.EndUpdateNetServicesStatus);
        }

        /// <summary>
        /// Fetches one description by id; the same PreferenceDescriptionConverter serves here, in
        /// GetFromSectionAndKey, and in both save methods for descriptions.
        /// </summary>
        public PreferenceDescription GetPreferenceDescription(int preferenceDescriptionId)
        {
            var request = new Service.GetPreferenceDescriptionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PreferenceDescriptionId = preferenceDescriptionId };
            return ZenreTix.Services83.Converters.PreferenceDescriptionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPreferenceDescription, Channel.EndGetPreferenceDescription).Response);
        }

        /// <summary>
        /// Addresses a description by section and key strings instead of by id; both strings are
        /// forwarded without checks.
        /// </summary>
        public PreferenceDescription GetFromSectionAndKey(string section, string key)
        {
            var request = new Service.GetFromSectionAndKeyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Section = section, Key = key };
            return ZenreTix.Services83.Converters.PreferenceDescriptionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetFromSectionAndKey, Channel.EndGetFromSectionAndKey).Response);
        }

        /// <summary>
        /// Returns every description; because the method returns PreferenceDescription[], the array
        /// form of PreferenceDescriptionConverter.FromServices83 maps the whole reply at once.
        /// </summary>
        public PreferenceDescription[] GetAll()
        {
            var request = new Service.GetAllRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return ZenreTix.Services83.Converters.PreferenceDescriptionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAll, Channel.EndGetAll).Response);
        }

        /// <summary>
        /// Like GetAll but narrowed by the section string, which is sent as given; the reply is
        /// mapped as an array.
        /// </summary>
        public PreferenceDescription[] GetAllFromSection(string section)
        {
            var request = new Service.GetAllFromSectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Section = section };
            return ZenreTix.Services83.Converters.PreferenceDescriptionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAllFromSection, Channel.EndGetAllFromSection).Response);
        }

        /// <summary>
        /// Sends section, key and a converted description in one request and returns the reply
        /// converted back, mirroring SavePreferenceDescription but addressed by section and key.
        /// </summary>
        public PreferenceDescription SaveFromSectionAndKey(string section, string key, PreferenceDescription preferenceDescription)
        {
            var request = new Service.SaveFromSectionAndKeyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Section = section, Key = key, PreferenceDescription = ZenreTix.Services83.Converters.PreferenceDescriptionConverter.ToServices83(preferenceDescription) };
            return ZenreTix.Services83.Converters.PreferenceDescriptionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveFromSectionAndKey, Channel.EndSaveFromSectionAndKey).Response);
        }

        /// <summary>
        /// Deletes by section and key; the response is discarded, as in the other delete methods.
        /// </summary>
        public void DeleteFromSectionAndKey(string section, string key)
        {
            var request = new Service.DeleteFromSectionAndKeyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Section = section, Key = key };
            TryMethodWithReauthentication(request, Channel.BeginDeleteFromSectionAndKey, Channel.EndDeleteFromSectionAndKey);
        }

        /// <summary>
        /// Fetches one description line by id and maps it with PreferenceDescriptionLineConverter.
        /// </summary>
        public PreferenceDescriptionLine GetPreferenceDescriptionLine(int preferenceDescriptionLineId)
        {
            var request = new Service.GetPreferenceDescriptionLineRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PreferenceDescriptionLineId = preferenceDescriptionLineId };
            return ZenreTix.Services83.Converters.PreferenceDescriptionLineConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPreferenceDescriptionLine, Channel.EndGetPreferenceDescriptionLine).Response);
        }

        /// <summary>
        /// The id and the value string are both sent; the service chooses the line, and this method
        /// only converts what comes back.
        /// </summary>
        public PreferenceDescriptionLine GetPreferenceDescriptionLineFromIdAndValue(int prefDescId, string prefValue)
        {
            var request = new Service.GetPreferenceDescriptionLineFromIdAndValueRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PrefDescId = prefDescId, PrefValue = prefValue };
            return ZenreTix.Services83.Converters.PreferenceDescriptionLineConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPreferenceDescriptionLineFromIdAndValue, Channel.EndGetPreferenceDescriptionLineFromIdAndValue).Response);
        }

        /// <summary>
        /// The specification array is converted as a whole by PreferenceSpecConverter, and the
        /// preference array in the reply is converted back as a whole, so the result is one
        /// Preference[] for all specifications.
        /// </summary>
        public Preference[] GetPreferences(PreferenceSpec[] specifications)
        {
            var request = new Service.GetPreferencesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Specifications = ZenreTix.Services83.Converters.PreferenceSpecConverter.ToServices83(specifications) };
            return ZenreTix.Services83.Converters.PreferenceConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPreferences, Channel.EndGetPreferences).Response);
        }

        /// <summary>
        /// Batch save: the whole array is converted in one call and sent as one request, and the
        /// response is discarded.
        /// </summary>
        public void SavePreferences(Preference[] preferences)
        {
            var request = new Service.SavePreferencesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Preferences = ZenreTix.Services83.Converters.PreferenceConverter.ToServices83(preferences) };
            TryMethodWithReauthentication(request, Channel.BeginSavePreferences, Channel.EndSavePreferences);
        }

        /// <summary>
        /// Same shape as GetPreferences, with the same conversions on both sides; only the
        /// operation differs, going through the GetPreferencesWithDisplayValues Begin/End pair.
        /// </summary>
        public Preference[] GetPreferencesWithDisplayValues(PreferenceSpec[] specifications)
        {
            var request = new Service.GetPreferencesWithDisplayValuesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Specifications = ZenreTix.Services83.Converters.PreferenceSpecConverter.ToServices83(specifications) };
            return ZenreTix.Services83.Converters.PreferenceConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPreferencesWithDisplayValues, Channel.EndGetPreferencesWithDisplayValues).Response);
        }

        /// <summary>
        /// Reads all tab orders; TabOrderConverter's array form maps the reply.
        /// </summary>
        public TabOrder[] GetTabOrders()
        {
            var request = new Service.GetTabOrdersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return ZenreTix.Services83.Converters.TabOrderConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetTabOrders, Channel.EndGetTabOrders).Response);
        }

        /// <summary>
        /// Converts the whole array with TabOrderConverter.ToServices83 and sends it in one
        /// request; nothing is returned.
        /// </summary>
        public void SaveTabOrders(TabOrder[] tabOrders)
        {
            var request = new Service.SaveTabOrdersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TabOrders = ZenreTix.Services83.Converters.TabOrderConverter.ToServices83(tabOrders) };
            TryMethodWithReauthentication(request, Channel.BeginSaveTabOrders, Channel.EndSaveTabOrders);
        }

        /// <summary>
        /// Each call makes a new PreferenceAgentWcfClientChannel and passes this proxy as its
        /// owner, which is allowed because the proxy is, through SoWcfClientAsync, a ClientBase of
        /// IWcfPreferenceServiceAsync.
        /// </summary>
        protected override IWcfPreferenceServiceAsync CreateChannel()
        {
            return new PreferenceAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by routing each method through ChannelBase.BeginInvoke and
        /// EndInvoke, which take the operation name as a string and the arguments as an object
        /// array; the compiler does not check those strings, so each must be kept equal to its
        /// operation when the contract changes.
        /// </summary>
        protected class PreferenceAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfPreferenceServiceAsync>.ChannelBase<IWcfPreferenceServiceAsync>, IWcfPreferenceServiceAsync
        {
            /// <summary>
            /// The owning client is handed to ChannelBase, which makes its calls through that
            /// client.
            /// </summary>
            public PreferenceAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfPreferenceServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// Packs the single request into a one-element argument array and starts the
            /// CreateDefaultPreference operation, returning the IAsyncResult that
            /// EndCreateDefaultPreference must later be given.
            /// </summary>
            public IAsyncResult BeginCreateDefaultPreference(Service.CreateDefaultPreferenceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.CreateDefaultPreferenceRequest)(request));
                // The string is the operation name the invocation uses; it is not tied to this
                // method's name by the compiler, so renaming either one alone breaks the call at
                // run time rather than at build time.
                IAsyncResult _result = base.BeginInvoke("CreateDefaultPreference", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The argument array is empty because the operation has no out or ref parameters;
            /// EndInvoke's object result is cast to the typed response, and an error from the call
            /// is thrown when it is completed here.
            /// </summary>
            public Service.CreateDefaultPreferenceResponse EndCreateDefaultPreference(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.CreateDefaultPreferenceResponse _result = ((Service.CreateDefaultPreferenceResponse)(base.EndInvoke("CreateDefaultPreference", _args, result)));
                return _result;
            }

            /// <summary>
            /// Start half of the pair that CreateDefaultPreferenceDescription hands to
            /// TryMethodWithReauthentication; the request carries no arguments beyond the common
            /// ones.
            /// </summary>
            public IAsyncResult BeginCreateDefaultPreferenceDescription(Service.CreateDefaultPreferenceDescriptionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.CreateDefaultPreferenceDescriptionRequest)(request));
                IAsyncResult _result = base.BeginInvoke("CreateDefaultPreferenceDescription", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Its response's Response member is what PreferenceDescriptionConverter.FromServices83
            /// reads in the proxy.
            /// </summary>
            public Service.CreateDefaultPreferenceDescriptionResponse EndCreateDefaultPreferenceDescription(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.CreateDefaultPreferenceDescriptionResponse _result = ((Service.CreateDefaultPreferenceDescriptionResponse)(base.EndInvoke("CreateDefaultPreferenceDescription", _args, result)));
                return _result;
            }

            /// <summary>
            /// Carries the converted description built in SavePreferenceDescription as the only
            /// element of the argument array.
            /// </summary>
            public IAsyncResult BeginSavePreferenceDescription(Service.SavePreferenceDescriptionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.SavePreferenceDescriptionRequest)(request));
                IAsyncResult _result = base.BeginInvoke("SavePreferenceDescription", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The returned response holds the saved description that the proxy converts back.
            /// </summary>
            public Service.SavePreferenceDescriptionResponse EndSavePreferenceDescription(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.SavePreferenceDescriptionResponse _result = ((Service.SavePreferenceDescriptionResponse)(base.EndInvoke("SavePreferenceDescription", _args, result)));
                return _result;
            }

            /// <summary>
            /// The request inside the array holds just the description id.
            /// </summary>
            public IAsyncResult BeginDeletePreferenceDescription(Service.DeletePreferenceDescriptionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.DeletePreferenceDescriptionRequest)(request));
                IAsyncResult _result = base.BeginInvoke("DeletePreferenceDescription", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// A typed response is returned even though DeletePreferenceDescription in the proxy
            /// ignores it.
            /// </summary>
            public Service.DeletePreferenceDescriptionResponse EndDeletePreferenceDescription(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.DeletePreferenceDescriptionResponse _result = ((Service.DeletePreferenceDescriptionResponse)(base.EndInvoke("DeletePreferenceDescription", _args, result)));
                return _result;
            }

            /// <summary>
            /// Used by CreateDefaultPreferenceDescriptionLine; the operation name string matches
            /// that method's name.
            /// </summary>
            public IAsyncResult BeginCreateDefaultPreferenceDescriptionLine(Service.CreateDefaultPreferenceDescriptionLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.CreateDefaultPreferenceDescriptionLineRequest)(request));
                IAsyncResult _result = base.BeginInvoke("CreateDefaultPreferenceDescriptionLine", _args, callback, asyncState);
                return _result;
            }

            public Service.CreateDefaultPreferenceDescriptionLineResponse EndCreateDefaultPreferenceDescriptionLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.CreateDefaultPreferenceDescriptionLineResponse _result = ((Service.CreateDefaultPreferenceDescriptionLineResponse)(base.EndInvoke("CreateDefaultPreferenceDescriptionLine", _args, result)));
                return _result;
            }

            /// <summary>
            /// Carries the single converted preference that SavePreference builds.
            /// </summary>
            public IAsyncResult BeginSavePreference(Service.SavePreferenceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.SavePreferenceRequest)(request));
                IAsyncResult _result = base.BeginInvoke("SavePreference", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The response is completed and cast but then discarded by SavePreference.
            /// </summary>
            public Service.SavePreferenceResponse EndSavePreference(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.SavePreferenceResponse _result = ((Service.SavePreferenceResponse)(base.EndInvoke("SavePreference", _args, result)));
                return _result;
            }

            /// <summary>
            /// Start half for SaveTabOrder; the request holds one converted tab order.
            /// </summary>
            public IAsyncResult BeginSaveTabOrder(Service.SaveTabOrderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.SaveTabOrderRequest)(request));
                IAsyncResult _result = base.BeginInvoke("SaveTabOrder", _args, callback, asyncState);
                return _result;
            }

            public Service.SaveTabOrderResponse EndSaveTabOrder(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.SaveTabOrderResponse _result = ((Service.SaveTabOrderResponse)(base.EndInvoke("SaveTabOrder", _args, result)));
                return _result;
            }

            /// <summary>
            /// The request holds the tab name string from GetTabOrder.
            /// </summary>
            public IAsyncResult BeginGetTabOrder(Service.GetTabOrderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.GetTabOrderRequest)(request));
                IAsyncResult _result = base.BeginInvoke("GetTabOrder", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Its Response is mapped by the single-object form of
            /// TabOrderConverter.FromServices83.
            /// </summary>
            public Service.GetTabOrderResponse EndGetTabOrder(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.GetTabOrderResponse _result = ((Service.GetTabOrderResponse)(base.EndInvoke("GetTabOrder", _args, result)));
                return _result;
            }

            /// <summary>
            /// Request carries the preference id from GetPreference.
            /// </summary>
            public IAsyncResult BeginGetPreference(Service.GetPreferenceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.GetPreferenceRequest)(request));
                IAsyncResult _result = base.BeginInvoke("GetPreference", _args, callback, asyncState);
                return _result;
            }

            public Service.GetPreferenceResponse EndGetPreference(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.GetPreferenceResponse _result = ((Service.GetPreferenceResponse)(base.EndInvoke("GetPreference", _args, result)));
                return _result;
            }

            /// <summary>
            /// Request carries both the converted preference and the removeLowerLevels flag.
            /// </summary>
            public IAsyncResult BeginSavePreferenceEntity(Service.SavePreferenceEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.SavePreferenceEntityRequest)(request));
                IAsyncResult _result = base.BeginInvoke("SavePreferenceEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unlike the SavePreference response, this one's Response is converted back and
            /// returned to the caller.
            /// </summary>
            public Service.SavePreferenceEntityResponse EndSavePreferenceEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.SavePreferenceEntityResponse _result = ((Service.SavePreferenceEntityResponse)(base.EndInvoke("SavePreferenceEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Single-id delete operation used by DeletePreference.
            /// </summary>
            public IAsyncResult BeginDeletePreference(Service.DeletePreferenceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.DeletePreferenceRequest)(request));
                IAsyncResult _result = base.BeginInvoke("DeletePreference", _args, callback, asyncState);
                return _result;
            }

            public Service.DeletePreferenceResponse EndDeletePreference(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.DeletePreferenceResponse _result = ((Service.DeletePreferenceResponse)(base.EndInvoke("DeletePreference", _args, result)));
                return _result;
            }

            /// <summary>
            /// Batch delete; the request holds the unconverted id array.
            /// </summary>
            public IAsyncResult BeginDeletePreferences(Service.DeletePreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.DeletePreferencesRequest)(request));
                IAsyncResult _result = base.BeginInvoke("DeletePreferences", _args, callback, asyncState);
                return _result;
            }

            public Service.DeletePreferencesResponse EndDeletePreferences(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.DeletePreferencesResponse _result = ((Service.DeletePreferencesResponse)(base.EndInvoke("DeletePreferences", _args, result)));
                return _result;
            }

            /// <summary>
            /// Request carries section, key and the level already mapped to the Services83 enum.
            /// </summary>
            public IAsyncResult BeginGetPreferenceByName(Service.GetPreferenceByNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.GetPreferenceByNameRequest)(request));
                IAsyncResult _result = base.BeginInvoke("GetPreferenceByName", _args, callback, asyncState);
                return _result;
            }

            public Service.GetPreferenceByNameResponse EndGetPreferenceByName(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.GetPreferenceByNameResponse _result = ((Service.GetPreferenceByNameResponse)(base.EndInvoke("GetPreferenceByName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Used by GetNetServicesStatusUrl, whose request has only the common fields.
            /// </summary>
            public IAsyncResult BeginGetNetServicesStatusUrl(Service.GetNetServicesStatusUrlRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.GetNetServicesStatusUrlRequest)(request));
                IAsyncResult _result = base.BeginInvoke("GetNetServicesStatusUrl", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response member of this type is returned as a string by the proxy with no
            /// converter.
            /// </summary>
            public Service.GetNetServicesStatusUrlResponse EndGetNetServicesStatusUrl(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.GetNetServicesStatusUrlResponse _result = ((Service.GetNetServicesStatusUrlResponse)(base.EndInvoke("GetNetServicesStatusUrl", _args, result)));
                return _result;
            }

            /// <summary>
            /// Request carries the xmlOrJson string exactly as the caller gave it.
            /// </summary>
            public IAsyncResult BeginUpdateNetServicesStatus(Service.UpdateNetServicesStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.UpdateNetServicesStatusRequest)(request));
                IAsyncResult _result = base.BeginInvoke("UpdateNetServicesStatus", _args, callback, asyncState);
                return _result;
            }

            public Service.UpdateNetServicesStatusResponse EndUpdateNetServicesStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.UpdateNetServicesStatusResponse _result = ((Service.UpdateNetServicesStatusResponse)(base.EndInvoke("UpdateNetServicesStatus", _args, result)));
                return _result;
            }

            /// <summary>
            /// Request carries the description id from GetPreferenceDescription.
            /// </summary>
            public IAsyncResult BeginGetPreferenceDescription(Service.GetPreferenceDescriptionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.GetPreferenceDescriptionRequest)(request));
                IAsyncResult _result = base.BeginInvoke("GetPreferenceDescription", _args, callback, asyncState);
                return _result;
            }

            public Service.GetPreferenceDescriptionResponse EndGetPreferenceDescription(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.GetPreferenceDescriptionResponse _result = ((Service.GetPreferenceDescriptionResponse)(base.EndInvoke("GetPreferenceDescription", _args, result)));
                return _result;
            }

            /// <summary>
            /// Request carries the section and key strings.
            /// </summary>
            public IAsyncResult BeginGetFromSectionAndKey(Service.GetFromSectionAndKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.GetFromSectionAndKeyRequest)(request));
                IAsyncResult _result = base.BeginInvoke("GetFromSectionAndKey", _args, callback, asyncState);
                return _result;
            }

            public Service.GetFromSectionAndKeyResponse EndGetFromSectionAndKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.GetFromSectionAndKeyResponse _result = ((Service.GetFromSectionAndKeyResponse)(base.EndInvoke("GetFromSectionAndKey", _args, result)));
                return _result;
            }

            /// <summary>
            /// Used by GetAll; the request has no filter.
            /// </summary>
            public IAsyncResult BeginGetAll(Service.GetAllRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.GetAllRequest)(request));
                IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Its Response is an array and goes through the array form of
            /// PreferenceDescriptionConverter.
            /// </summary>
            public Service.GetAllResponse EndGetAll(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.GetAllResponse _result = ((Service.GetAllResponse)(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }

            /// <summary>
            /// Request carries only the section string.
            /// </summary>
            public IAsyncResult BeginGetAllFromSection(Service.GetAllFromSectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.GetAllFromSectionRequest)(request));
                IAsyncResult _result = base.BeginInvoke("GetAllFromSection", _args, callback, asyncState);
                return _result;
            }

            public Service.GetAllFromSectionResponse EndGetAllFromSection(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.GetAllFromSectionResponse _result = ((Service.GetAllFromSectionResponse)(base.EndInvoke("GetAllFromSection", _args, result)));
                return _result;
            }

            /// <summary>
            /// Request carries section, key and a converted description together.
            /// </summary>
            public IAsyncResult BeginSaveFromSectionAndKey(Service.SaveFromSectionAndKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.SaveFromSectionAndKeyRequest)(request));
                IAsyncResult _result = base.BeginInvoke("SaveFromSectionAndKey", _args, callback, asyncState);
                return _result;
            }

            public Service.SaveFromSectionAndKeyResponse EndSaveFromSectionAndKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.SaveFromSectionAndKeyResponse _result = ((Service.SaveFromSectionAndKeyResponse)(base.EndInvoke("SaveFromSectionAndKey", _args, result)));
                return _result;
            }

            /// <summary>
            /// Request carries section and key for the delete; the proxy ignores the response.
            /// </summary>
            public IAsyncResult BeginDeleteFromSectionAndKey(Service.DeleteFromSectionAndKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.DeleteFromSectionAndKeyRequest)(request));
                IAsyncResult _result = base.BeginInvoke("DeleteFromSectionAndKey", _args, callback, asyncState);
                return _result;
            }

            public Service.DeleteFromSectionAndKeyResponse EndDeleteFromSectionAndKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.DeleteFromSectionAndKeyResponse _result = ((Service.DeleteFromSectionAndKeyResponse)(base.EndInvoke("DeleteFromSectionAndKey", _args, result)));
                return _result;
            }

            /// <summary>
            /// Request carries the line id from GetPreferenceDescriptionLine.
            /// </summary>
            public IAsyncResult BeginGetPreferenceDescriptionLine(Service.GetPreferenceDescriptionLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.GetPreferenceDescriptionLineRequest)(request));
                IAsyncResult _result = base.BeginInvoke("GetPreferenceDescriptionLine", _args, callback, asyncState);
                return _result;
            }

            public Service.GetPreferenceDescriptionLineResponse EndGetPreferenceDescriptionLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.GetPreferenceDescriptionLineResponse _result = ((Service.GetPreferenceDescriptionLineResponse)(base.EndInvoke("GetPreferenceDescriptionLine", _args, result)));
                return _result;
            }

            /// <summary>
            /// Request carries the description id and the value string.
            /// </summary>
            public IAsyncResult BeginGetPreferenceDescriptionLineFromIdAndValue(Service.GetPreferenceDescriptionLineFromIdAndValueRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.GetPreferenceDescriptionLineFromIdAndValueRequest)(request));
                IAsyncResult _result = base.BeginInvoke("GetPreferenceDescriptionLineFromIdAndValue", _args, callback, asyncState);
                return _result;
            }

            public Service.GetPreferenceDescriptionLineFromIdAndValueResponse EndGetPreferenceDescriptionLineFromIdAndValue(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.GetPreferenceDescriptionLineFromIdAndValueResponse _result = ((Service.GetPreferenceDescriptionLineFromIdAndValueResponse)(base.EndInvoke("GetPreferenceDescriptionLineFromIdAndValue", _args, result)));
                return _result;
            }

            /// <summary>
            /// Request carries the spec array already converted by PreferenceSpecConverter.
            /// </summary>
            public IAsyncResult BeginGetPreferences(Service.GetPreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.GetPreferencesRequest)(request));
                IAsyncResult _result = base.BeginInvoke("GetPreferences", _args, callback, asyncState);
                return _result;
            }

            public Service.GetPreferencesResponse EndGetPreferences(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.GetPreferencesResponse _result = ((Service.GetPreferencesResponse)(base.EndInvoke("GetPreferences", _args, result)));
                return _result;
            }

            /// <summary>
            /// Request carries the whole converted preference array from SavePreferences.
            /// </summary>
            public IAsyncResult BeginSavePreferences(Service.SavePreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.SavePreferencesRequest)(request));
                IAsyncResult _result = base.BeginInvoke("SavePreferences", _args, callback, asyncState);
                return _result;
            }

            public Service.SavePreferencesResponse EndSavePreferences(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.SavePreferencesResponse _result = ((Service.SavePreferencesResponse)(base.EndInvoke("SavePreferences", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same request shape as GetPreferences, under a different operation name string.
            /// </summary>
            public IAsyncResult BeginGetPreferencesWithDisplayValues(Service.GetPreferencesWithDisplayValuesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.GetPreferencesWithDisplayValuesRequest)(request));
                IAsyncResult _result = base.BeginInvoke("GetPreferencesWithDisplayValues", _args, callback, asyncState);
                return _result;
            }

            public Service.GetPreferencesWithDisplayValuesResponse EndGetPreferencesWithDisplayValues(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.GetPreferencesWithDisplayValuesResponse _result = ((Service.GetPreferencesWithDisplayValuesResponse)(base.EndInvoke("GetPreferencesWithDisplayValues", _args, result)));
                return _result;
            }

            /// <summary>
            /// Used by GetTabOrders; the request has only the common fields.
            /// </summary>
            public IAsyncResult BeginGetTabOrders(Service.GetTabOrdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.GetTabOrdersRequest)(request));
                IAsyncResult _result = base.BeginInvoke("GetTabOrders", _args, callback, asyncState);
                return _result;
            }

            public Service.GetTabOrdersResponse EndGetTabOrders(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.GetTabOrdersResponse _result = ((Service.GetTabOrdersResponse)(base.EndInvoke("GetTabOrders", _args, result)));
                return _result;
            }

            /// <summary>
            /// Request carries the converted tab order array from SaveTabOrders.
            /// </summary>
            public IAsyncResult BeginSaveTabOrders(Service.SaveTabOrdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((Service.SaveTabOrdersRequest)(request));
                IAsyncResult _result = base.BeginInvoke("SaveTabOrders", _args, callback, asyncState);
                return _result;
            }

            public Service.SaveTabOrdersResponse EndSaveTabOrders(IAsyncResult result)
            {
                object[] _args = new object[0];
                Service.SaveTabOrdersResponse _result = ((Service.SaveTabOrdersResponse)(base.EndInvoke("SaveTabOrders", _args, result)));
                return _result;
            }
        }

        /// <summary>
        /// Part of IPreferenceAgent but not supported on this version: the arguments are never
        /// read, and every call throws, passing this proxy's runtime type and the Services83
        /// version to the exception.
        /// </summary>
        public Preference GetPreferenceByNameAndId(string prefSection, string prefKey, Data.PreferenceLevel prefLevel, int ownerId)
        {
            // The Services83 contract has no GetPreferenceByNameAndId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Unlike SavePreferences, which has a matching operation above, this entity-level batch
        /// save throws on every call; neither the array nor removeLowerLevels is examined.
        /// </summary>
        public void SavePreferenceEntities(Preference[] preferences, bool removeLowerLevels)
        {
            // The Services83 contract has no SavePreferenceEntities operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }
    }
}
