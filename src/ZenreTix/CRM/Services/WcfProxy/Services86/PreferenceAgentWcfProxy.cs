/*
 * Implements the preference agent interface against the Services86 preference service by turning
 * each local call into one remote request and response. Most public methods build a Services86
 * request from the credentials, time zone and application token held by the base client, copy
 * their arguments in (converting local types with the Services86 converters), and pass the request
 * to TryMethodWithReauthentication together with a Begin/End pair read from Channel. Those
 * Begin/End pairs live on a nested channel class that CreateChannel supplies; each one forwards to
 * WCF's BeginInvoke/EndInvoke under a fixed operation name and casts the reply to the matching
 * response type. Replies are converted back to local types, or dropped for void operations. Two
 * further public methods throw AgentMissingMethodException instead of calling the service.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Security;
using ZenreTix.Services86.Wcf;
using SO86 = ZenreTix.Services86.Wcf.WcfPreferenceService;
using ZenreTix.Services86.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// The attribute registers this class as the remote implementation of IPreferenceAgent for the
    /// Services86 agent version, so it is picked by attribute lookup rather than referenced by
    /// name.
    /// </summary>
    [AgentRemote(typeof(IPreferenceAgent), ServiceAgentVersion.Services86)]
    class PreferenceAgentWcfProxy : SoWcfClientAsync<IWcfPreferenceServiceAsync>, IPreferenceAgent
    {
        /// <summary>
        /// The ticket goes into a credentials header and the time zone into a time-zone header with
        /// an empty second argument; both are attached by the base client to every request built
        /// from SoCredentials and TimeZone below.
        /// </summary>
        public PreferenceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, ""))
        {
        }

        #region IPreferenceAgent Members

        /// <summary>
        /// Sends a request that carries only the shared credentials, time zone and application
        /// token, and returns the Preference the service answers with, converted to the local type.
        /// </summary>
        public Preference CreateDefaultPreference()
        {
            // Every request is built from the same credentials and time zone held by the base
            // client, so a re-authentication that refreshes them is picked up by requests created
            // afterwards.
            SO86.CreateDefaultPreferenceRequest request = new SO86.CreateDefaultPreferenceRequest(this.SoCredentials, this.TimeZone);
            // The application token is set on each request separately, because the constructor of
            // the request type takes only credentials and time zone; leaving this line out sends
            // the call without a token.
            request.ApplicationToken = this.ApplicationToken;

            // The Begin and End delegates are passed unbound so the helper can reissue the call
            // after re-authenticating; the request must therefore be fully populated before this
            // line, since it may be sent more than once.
            SO86.CreateDefaultPreferenceResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginCreateDefaultPreference,
                Channel.EndCreateDefaultPreference);

            // The wire type is converted back to the local Preference so callers never see
            // Services86 types.
            return PreferenceConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Has the same argument-free shape as CreateDefaultPreference, but the reply is turned
        /// into a local PreferenceDescription by PreferenceDescriptionConverter instead of
        /// PreferenceConverter.
        /// </summary>
        public PreferenceDescription CreateDefaultPreferenceDescription()
        {
            // A new request object is built on every call, so the only context shared between
            // calls is what the base client holds in SoCredentials, TimeZone and ApplicationToken.
            SO86.CreateDefaultPreferenceDescriptionRequest request = new SO86.CreateDefaultPreferenceDescriptionRequest(this.SoCredentials, this.TimeZone);
            // Every operation method repeats this assignment, and any operation added to this
            // class needs it too, because the two-argument request constructor has no parameter
            // for the token.
            request.ApplicationToken = this.ApplicationToken;

            // The variable's type matches what EndCreateDefaultPreferenceDescription returns,
            // which is the type the nested channel casts the WCF reply to.
            SO86.CreateDefaultPreferenceDescriptionResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginCreateDefaultPreferenceDescription,
                Channel.EndCreateDefaultPreferenceDescription);

            // Only the Response member of the reply reaches the caller; the response wrapper
            // itself is dropped here.
            return PreferenceDescriptionConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Converts the description out, saves it remotely and converts the service's reply back,
        /// so callers should keep working with the returned instance rather than the argument.
        /// </summary>
        public PreferenceDescription SavePreferenceDescription(PreferenceDescription preferenceDescription)
        {
            // SoCredentials and TimeZone are read from the base client once per call, at the point
            // the request is constructed.
            SO86.SavePreferenceDescriptionRequest request = new SO86.SavePreferenceDescriptionRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The local description is converted to the wire type before the call; the saved
            // result returned by the service, not the argument, is what comes back to the caller.
            request.PreferenceDescription = PreferenceDescriptionConverter.ToServices86(preferenceDescription);

            // The Begin and End delegates must name the same remote operation; pairing
            // BeginSavePreferenceDescription with a different operation's End would fail at the
            // cast inside the nested channel.
            SO86.SavePreferenceDescriptionResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginSavePreferenceDescription,
                Channel.EndSavePreferenceDescription);

            // The returned description is built from the service's answer, so fields the service
            // sets while saving appear here and not on the argument passed in.
            return PreferenceDescriptionConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Deletes by id alone: no local object is converted, and a normal return is the only sign
        /// of success the caller gets.
        /// </summary>
        public void DeletePreferenceDescription(int preferenceDescriptionId)
        {
            SO86.DeletePreferenceDescriptionRequest request = new SO86.DeletePreferenceDescriptionRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is copied across unchanged; zero or negative values are not rejected here, so
            // their meaning is left to the service.
            request.PreferenceDescriptionId = preferenceDescriptionId;

            // Delete calls ignore the response object; a failure surfaces only as an exception
            // from the retry helper.
            this.TryMethodWithReauthentication(request,
                Channel.BeginDeletePreferenceDescription,
                Channel.EndDeletePreferenceDescription);
        }

        /// <summary>
        /// Returns a PreferenceDescriptionLine built from the reply to an argument-free request,
        /// using PreferenceDescriptionLineConverter rather than the description converter.
        /// </summary>
        public PreferenceDescriptionLine CreateDefaultPreferenceDescriptionLine()
        {
            SO86.CreateDefaultPreferenceDescriptionLineRequest request = new SO86.CreateDefaultPreferenceDescriptionLineRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            // Channel is read while each delegate argument is created, so both delegates target
            // the channel instance that Channel returns at that moment.
            SO86.CreateDefaultPreferenceDescriptionLineResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginCreateDefaultPreferenceDescriptionLine,
                Channel.EndCreateDefaultPreferenceDescriptionLine);

            return PreferenceDescriptionLineConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Unlike SavePreferenceEntity, this sends a single Preference without a remove flag and
        /// gives nothing back.
        /// </summary>
        public void SavePreference(Preference preference)
        {
            SO86.SavePreferenceRequest request = new SO86.SavePreferenceRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The converted copy is what is sent; changes the service makes while saving are not
            // reflected back, since this method discards the response.
            request.Preference = PreferenceConverter.ToServices86(preference);

            // The SavePreferenceResponse from EndSavePreference is not stored, so the caller can
            // only observe a normal return or an exception.
            this.TryMethodWithReauthentication(request,
                Channel.BeginSavePreference,
                Channel.EndSavePreference);
        }

        /// <summary>
        /// Sends one TabOrder for storage; SaveTabOrders sends a whole array in a single request
        /// instead.
        /// </summary>
        public void SaveTabOrder(TabOrder tabOrder)
        {
            // Same per-call context as every other operation here; only the TabOrder field
            // differs.
            SO86.SaveTabOrderRequest request = new SO86.SaveTabOrderRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The tab order is converted to its wire form here; this method returns nothing, so
            // the caller keeps its own instance unchanged.
            request.TabOrder = TabOrderConverter.ToServices86(tabOrder);

            this.TryMethodWithReauthentication(request,
                Channel.BeginSaveTabOrder,
                Channel.EndSaveTabOrder);
        }

        /// <summary>
        /// Looks up a single tab order by name and converts the reply with TabOrderConverter;
        /// GetTabOrders returns all of them as an array.
        /// </summary>
        public TabOrder GetTabOrder(string tabName)
        {
            SO86.GetTabOrderRequest request = new SO86.GetTabOrderRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The tab name is passed through as given, with no check for null or empty values.
            request.TabName = tabName;

            SO86.GetTabOrderResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginGetTabOrder,
                Channel.EndGetTabOrder);

            // Whatever the service answers for the given name goes straight through the converter;
            // this method adds no not-found handling of its own.
            return TabOrderConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Fetches one Preference by its numeric id.
        /// </summary>
        public Preference GetPreference(int id)
        {
            SO86.GetPreferenceRequest request = new SO86.GetPreferenceRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Id is the only field specific to this call; everything else on the request is the
            // shared per-call context.
            request.Id = id;

            SO86.GetPreferenceResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginGetPreference,
                Channel.EndGetPreference);

            // The same PreferenceConverter.FromServices86 used by CreateDefaultPreference turns
            // the reply into a local Preference.
            return PreferenceConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Saves a Preference and, unlike SavePreference, returns the service's version of the
        /// saved entry converted back to the local type.
        /// </summary>
        public Preference SavePreferenceEntity(Preference preference, bool removeLowerLevels)
        {
            SO86.SavePreferenceEntityRequest request = new SO86.SavePreferenceEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The preference is converted before the flag is set; both must be on the request
            // before it is sent, as the helper may resend the same request.
            request.Preference = PreferenceConverter.ToServices86(preference);            
            // The flag travels with the request as given; its effect on stored entries is decided
            // by the service.
            request.RemoveLowerLevels = removeLowerLevels;

            // The request is complete here, holding both the converted preference and the flag,
            // before it is handed to TryMethodWithReauthentication.
            SO86.SavePreferenceEntityResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginSavePreferenceEntity,
                Channel.EndSavePreferenceEntity);

            // Callers who need the stored state should use this returned Preference; the argument
            // passed in is not updated by this method.
            return PreferenceConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Deletes a single preference by id; DeletePreferences covers several ids in one request.
        /// </summary>
        public void DeletePreference(int id)
        {
            SO86.DeletePreferenceRequest request = new SO86.DeletePreferenceRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is forwarded unchanged, with no range check on this side.
            request.Id = id;

            this.TryMethodWithReauthentication(request,
                Channel.BeginDeletePreference,
                Channel.EndDeletePreference);
        }

        /// <summary>
        /// Deletes a batch in one remote call, so the service receives all ids together rather than
        /// one request per id.
        /// </summary>
        public void DeletePreferences(int[] ids)
        {
            SO86.DeletePreferencesRequest request = new SO86.DeletePreferencesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id array is forwarded as is, without copying, so the caller should not change it
            // until the call returns.
            request.Ids = ids;

            // One TryMethodWithReauthentication call covers the whole array; there is no per-id
            // loop here and no per-id result reported back.
            this.TryMethodWithReauthentication(request,
                Channel.BeginDeletePreferences,
                Channel.EndDeletePreferences);
        }

        /// <summary>
        /// Looks a Preference up by section, key and level instead of by id; the section and key
        /// strings are sent without trimming or validation.
        /// </summary>
        public Preference GetPreferenceByName(string prefSection, string prefKey, PreferenceLevel prefLevel)
        {
            SO86.GetPreferenceByNameRequest request = new SO86.GetPreferenceByNameRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Section and key are plain strings and need no conversion, unlike the level on the
            // following lines.
            request.PrefSection = prefSection;
            request.PrefKey = prefKey;
            // The level enum is mapped to its Services86 counterpart; a local value with no
            // counterpart depends on the converter's handling.
            request.PrefLevel = PreferenceLevelConverter.ToServices86(prefLevel);

            SO86.GetPreferenceByNameResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginGetPreferenceByName,
                Channel.EndGetPreferenceByName);

            // The reply is converted like every other single-Preference result in this class.
            return PreferenceConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Returns a plain string, so unlike the other getters no converter is involved.
        /// </summary>
        public string GetNetServicesStatusUrl()
        {
            SO86.GetNetServicesStatusUrlRequest request = new SO86.GetNetServicesStatusUrlRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            // The response type here wraps a string rather than a Services86 entity, which is why
            // its Response member can be returned directly.
            SO86.GetNetServicesStatusUrlResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginGetNetServicesStatusUrl,
                Channel.EndGetNetServicesStatusUrl);

            // The status URL string is returned straight from the response with no conversion.
            return response.Response;
        }

        /// <summary>
        /// A void operation: the UpdateNetServicesStatusResponse that the channel produces is not
        /// kept.
        /// </summary>
        public void UpdateNetServicesStatus(string xmlOrJson)
        {
            SO86.UpdateNetServicesStatusRequest request = new SO86.UpdateNetServicesStatusRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The payload is passed as an opaque string; this proxy does not parse or validate it.
            request.XmlOrJson = xmlOrJson;

            // Nothing is returned to the caller, so a normal return is the only confirmation that
            // the update was accepted.
            this.TryMethodWithReauthentication(request,
                Channel.BeginUpdateNetServicesStatus,
                Channel.EndUpdateNetServicesStatus);
        }

        /// <summary>
        /// Fetches one PreferenceDescription by id, the read counterpart of
        /// SavePreferenceDescription and DeletePreferenceDescription.
        /// </summary>
        public PreferenceDescription GetPreferenceDescription(int preferenceDescriptionId)
        {
            SO86.GetPreferenceDescriptionRequest request = new SO86.GetPreferenceDescriptionRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is copied as given; the request carries nothing else specific to this call.
            request.PreferenceDescriptionId = preferenceDescriptionId;

            SO86.GetPreferenceDescriptionResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginGetPreferenceDescription,
                Channel.EndGetPreferenceDescription);

            return PreferenceDescriptionConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Finds a PreferenceDescription by section and key strings instead of by id; both strings
        /// are copied onto the request one field at a time.
        /// </summary>
        public PreferenceDescription GetFromSectionAndKey(string section, string key)
        {
            SO86.GetFromSectionAndKeyRequest request = new SO86.GetFromSectionAndKeyRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Section = section;
            request.Key = key;

            // The reply is a single description, converted with the same converter used by
            // GetPreferenceDescription.
            SO86.GetFromSectionAndKeyResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginGetFromSectionAndKey,
                Channel.EndGetFromSectionAndKey);

            return PreferenceDescriptionConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Takes no filter, so the request carries only the shared context; GetAllFromSection adds
        /// a section to narrow the result.
        /// </summary>
        public PreferenceDescription[] GetAll()
        {
            SO86.GetAllRequest request = new SO86.GetAllRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            SO86.GetAllResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginGetAll,
                Channel.EndGetAll);

            // The array converter maps the wire array element by element into local descriptions.
            return PreferenceDescriptionConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Works like GetAll but narrowed to one section string; the array result goes through the
        /// same converter.
        /// </summary>
        public PreferenceDescription[] GetAllFromSection(string section)
        {
            SO86.GetAllFromSectionRequest request = new SO86.GetAllFromSectionRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The section is copied as given, with no check for null or empty values.
            request.Section = section;

            SO86.GetAllFromSectionResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginGetAllFromSection,
                Channel.EndGetAllFromSection);

            return PreferenceDescriptionConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Saves through a section and key rather than through the description's own identity, and
        /// returns the stored description.
        /// </summary>
        public PreferenceDescription SaveFromSectionAndKey(string section, string key, PreferenceDescription preferenceDescription)
        {
            SO86.SaveFromSectionAndKeyRequest request = new SO86.SaveFromSectionAndKeyRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Section = section;
            request.Key = key;
            // Section and key travel alongside the converted description; the description is saved
            // under the section and key given, and the stored result is returned.
            request.PreferenceDescription = PreferenceDescriptionConverter.ToServices86(preferenceDescription);

            // The request already holds section, key and the converted description, so any resend
            // carries all three.
            SO86.SaveFromSectionAndKeyResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginSaveFromSectionAndKey,
                Channel.EndSaveFromSectionAndKey);

            return PreferenceDescriptionConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Removes whatever is stored under the given section and key; as with the other deletes,
        /// nothing is returned.
        /// </summary>
        public void DeleteFromSectionAndKey(string section, string key)
        {
            SO86.DeleteFromSectionAndKeyRequest request = new SO86.DeleteFromSectionAndKeyRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Section = section;
            request.Key = key;

            this.TryMethodWithReauthentication(request,
                Channel.BeginDeleteFromSectionAndKey,
                Channel.EndDeleteFromSectionAndKey);
        }

        /// <summary>
        /// Fetches a single description line by its own id.
        /// </summary>
        public PreferenceDescriptionLine GetPreferenceDescriptionLine(int preferenceDescriptionLineId)
        {
            SO86.GetPreferenceDescriptionLineRequest request = new SO86.GetPreferenceDescriptionLineRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PreferenceDescriptionLineId = preferenceDescriptionLineId;

            SO86.GetPreferenceDescriptionLineResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginGetPreferenceDescriptionLine,
                Channel.EndGetPreferenceDescriptionLine);

            return PreferenceDescriptionLineConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Finds a line by the owning description's id and a value string instead of by the line's
        /// own id.
        /// </summary>
        public PreferenceDescriptionLine GetPreferenceDescriptionLineFromIdAndValue(int prefDescId, string prefValue)
        {
            SO86.GetPreferenceDescriptionLineFromIdAndValueRequest request = new SO86.GetPreferenceDescriptionLineFromIdAndValueRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The description id is copied unchanged, alongside the value string set next.
            request.PrefDescId = prefDescId;
            // The line is looked up by the owning description id together with the stored value
            // string.
            request.PrefValue = prefValue;

            SO86.GetPreferenceDescriptionLineFromIdAndValueResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginGetPreferenceDescriptionLineFromIdAndValue,
                Channel.EndGetPreferenceDescriptionLineFromIdAndValue);

            return PreferenceDescriptionLineConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Takes an array of PreferenceSpec and returns the matching preferences as one array from
        /// a single remote call.
        /// </summary>
        public Preference[] GetPreferences(PreferenceSpec[] specifications)
        {
            SO86.GetPreferencesRequest request = new SO86.GetPreferencesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The specifications array is converted as a whole; the returned preferences come from
            // the array overload of the converter.
            request.Specifications = PreferenceSpecConverter.ToServices86(specifications);

            SO86.GetPreferencesResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginGetPreferences,
                Channel.EndGetPreferences);

            // The array reply is converted in one call, mirroring how the specifications were
            // converted on the way out.
            return PreferenceConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Batch counterpart of SavePreference: converts the array as a whole and, like
        /// SavePreference, discards the response.
        /// </summary>
        public void SavePreferences(Preference[] preferences)
        {
            SO86.SavePreferencesRequest request = new SO86.SavePreferencesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // All preferences go in one request, so the retry helper resends the whole batch if it
            // has to reissue the call.
            request.Preferences = PreferenceConverter.ToServices86(preferences);

            this.TryMethodWithReauthentication(request,
                Channel.BeginSavePreferences,
                Channel.EndSavePreferences);
        }

        /// <summary>
        /// Returns a Preference array built by the same PreferenceConverter that GetPreferences
        /// uses for its reply.
        /// </summary>
        public Preference[] GetPreferencesWithDisplayValues(PreferenceSpec[] specifications)
        {
            SO86.GetPreferencesWithDisplayValuesRequest request = new SO86.GetPreferencesWithDisplayValuesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Same specification conversion as GetPreferences; only the remote operation differs.
            request.Specifications = PreferenceSpecConverter.ToServices86(specifications);

            SO86.GetPreferencesWithDisplayValuesResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginGetPreferencesWithDisplayValues,
                Channel.EndGetPreferencesWithDisplayValues);

            // The result type matches GetPreferences, so callers can handle both replies the same
            // way.
            return PreferenceConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Returns every stored tab order as an array; no name filter is sent, unlike GetTabOrder.
        /// </summary>
        public TabOrder[] GetTabOrders()
        {
            SO86.GetTabOrdersRequest request = new SO86.GetTabOrdersRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;            

            SO86.GetTabOrdersResponse response = this.TryMethodWithReauthentication(request,
                Channel.BeginGetTabOrders,
                Channel.EndGetTabOrders);

            // The array reply is mapped by TabOrderConverter, the same converter GetTabOrder uses
            // for a single item.
            return TabOrderConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Array form of SaveTabOrder; it returns nothing, so the caller does not see any changes
        /// the service makes.
        /// </summary>
        public void SaveTabOrders(TabOrder[] tabOrders)
        {
            SO86.SaveTabOrdersRequest request = new SO86.SaveTabOrdersRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The whole set of tab orders is sent in a single request.
            request.TabOrders = TabOrderConverter.ToServices86(tabOrders);

            this.TryMethodWithReauthentication(request,
                Channel.BeginSaveTabOrders,
                Channel.EndSaveTabOrders);
        }

        #endregion

        /// <summary>
        /// The base client asks for its channel through this override; returning the nested channel
        /// keeps all calls on the hand-written Begin/End pairs below rather than a generated proxy.
        /// </summary>
        protected override IWcfPreferenceServiceAsync CreateChannel()
        {
            // Passing this compiles only because the base client is a ClientBase of
            // IWcfPreferenceServiceAsync, which is the type the channel constructor takes.
            return new PreferenceAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel over WCF's ChannelBase, so each Begin/End pair forwards to
        /// BeginInvoke/EndInvoke by operation name. Every pair follows one pattern: a one-element
        /// argument array holding the request, and an empty array on the End side.
        /// </summary>
        protected class PreferenceAgentWcfClientChannel : ChannelBase<IWcfPreferenceServiceAsync>, IWcfPreferenceServiceAsync
        {
            /// <summary>
            /// The owning client is passed to ChannelBase, which ties this channel to that client's
            /// endpoint and lifetime.
            /// </summary>
            public PreferenceAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfPreferenceServiceAsync> client) : base(client) { }

            /// <summary>
            /// The callback and asyncState are passed to BeginInvoke untouched, and the
            /// IAsyncResult it returns is what EndCreateDefaultPreference expects back.
            /// </summary>
            public IAsyncResult BeginCreateDefaultPreference(SO86.CreateDefaultPreferenceRequest request, AsyncCallback callback, object asyncState)
            {
                // The array length must match the parameter count of the contract operation, which
                // here is the single request message.
                object[] _args = new object[1];
                // The array holds the same request object the outer method filled in; no copy is
                // made here.
                _args[0] = request;
                // The operation name must match the service contract's operation name exactly; WCF
                // dispatches BeginInvoke and EndInvoke by this string, so a rename here that is
                // not mirrored in the contract fails only at run time.
                return base.BeginInvoke("CreateDefaultPreference", _args, callback, asyncState);
            }
            public SO86.CreateDefaultPreferenceResponse EndCreateDefaultPreference(IAsyncResult result)
            {
                // The End half takes an empty argument array because every operation is one-way in
                // its inputs: the single request object goes out in Begin, and nothing comes back
                // through out or ref parameters.
                object[] _args = new object[0];
                // The cast assumes the reply for "CreateDefaultPreference" deserializes to this
                // response type; a mismatch between the name in Begin and End would surface here
                // as an InvalidCastException or a contract error.
                return ((SO86.CreateDefaultPreferenceResponse)(base.EndInvoke("CreateDefaultPreference", _args, result)));
            }
            /// <summary>
            /// Begin side of CreateDefaultPreferenceDescription, with the same one-argument shape
            /// as every other Begin method in this class.
            /// </summary>
            public IAsyncResult BeginCreateDefaultPreferenceDescription(SO86.CreateDefaultPreferenceDescriptionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultPreferenceDescription", _args, callback, asyncState);
            }
            /// <summary>
            /// The reply is cast to the description response type that the outer
            /// CreateDefaultPreferenceDescription assigns it to.
            /// </summary>
            public SO86.CreateDefaultPreferenceDescriptionResponse EndCreateDefaultPreferenceDescription(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.CreateDefaultPreferenceDescriptionResponse)(base.EndInvoke("CreateDefaultPreferenceDescription", _args, result)));
            }
            /// <summary>
            /// Sends the request built by the outer SavePreferenceDescription, which already holds
            /// the converted description.
            /// </summary>
            public IAsyncResult BeginSavePreferenceDescription(SO86.SavePreferenceDescriptionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SavePreferenceDescription", _args, callback, asyncState);
            }
            public SO86.SavePreferenceDescriptionResponse EndSavePreferenceDescription(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.SavePreferenceDescriptionResponse)(base.EndInvoke("SavePreferenceDescription", _args, result)));
            }
            public IAsyncResult BeginDeletePreferenceDescription(SO86.DeletePreferenceDescriptionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeletePreferenceDescription", _args, callback, asyncState);
            }
            /// <summary>
            /// Still returns a typed response even though the outer DeletePreferenceDescription
            /// ignores it.
            /// </summary>
            public SO86.DeletePreferenceDescriptionResponse EndDeletePreferenceDescription(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.DeletePreferenceDescriptionResponse)(base.EndInvoke("DeletePreferenceDescription", _args, result)));
            }
            public IAsyncResult BeginCreateDefaultPreferenceDescriptionLine(SO86.CreateDefaultPreferenceDescriptionLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultPreferenceDescriptionLine", _args, callback, asyncState);
            }
            public SO86.CreateDefaultPreferenceDescriptionLineResponse EndCreateDefaultPreferenceDescriptionLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.CreateDefaultPreferenceDescriptionLineResponse)(base.EndInvoke("CreateDefaultPreferenceDescriptionLine", _args, result)));
            }
            /// <summary>
            /// The request already carries the converted Preference; this method only wraps it for
            /// BeginInvoke.
            /// </summary>
            public IAsyncResult BeginSavePreference(SO86.SavePreferenceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SavePreference", _args, callback, asyncState);
            }
            public SO86.SavePreferenceResponse EndSavePreference(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.SavePreferenceResponse)(base.EndInvoke("SavePreference", _args, result)));
            }
            public IAsyncResult BeginSaveTabOrder(SO86.SaveTabOrderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveTabOrder", _args, callback, asyncState);
            }
            public SO86.SaveTabOrderResponse EndSaveTabOrder(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.SaveTabOrderResponse)(base.EndInvoke("SaveTabOrder", _args, result)));
            }
            /// <summary>
            /// The tab name travels inside the request object, not as a separate invoke argument.
            /// </summary>
            public IAsyncResult BeginGetTabOrder(SO86.GetTabOrderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTabOrder", _args, callback, asyncState);
            }
            public SO86.GetTabOrderResponse EndGetTabOrder(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.GetTabOrderResponse)(base.EndInvoke("GetTabOrder", _args, result)));
            }
            public IAsyncResult BeginGetPreference(SO86.GetPreferenceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPreference", _args, callback, asyncState);
            }
            public SO86.GetPreferenceResponse EndGetPreference(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.GetPreferenceResponse)(base.EndInvoke("GetPreference", _args, result)));
            }
            /// <summary>
            /// The request holds both the converted preference and the remove flag, so this stays a
            /// one-element array.
            /// </summary>
            public IAsyncResult BeginSavePreferenceEntity(SO86.SavePreferenceEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SavePreferenceEntity", _args, callback, asyncState);
            }
            public SO86.SavePreferenceEntityResponse EndSavePreferenceEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.SavePreferenceEntityResponse)(base.EndInvoke("SavePreferenceEntity", _args, result)));
            }
            public IAsyncResult BeginDeletePreference(SO86.DeletePreferenceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeletePreference", _args, callback, asyncState);
            }
            public SO86.DeletePreferenceResponse EndDeletePreference(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.DeletePreferenceResponse)(base.EndInvoke("DeletePreference", _args, result)));
            }
            /// <summary>
            /// The whole id array travels inside the single request object.
            /// </summary>
            public IAsyncResult BeginDeletePreferences(SO86.DeletePreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeletePreferences", _args, callback, asyncState);
            }
            public SO86.DeletePreferencesResponse EndDeletePreferences(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.DeletePreferencesResponse)(base.EndInvoke("DeletePreferences", _args, result)));
            }
            public IAsyncResult BeginGetPreferenceByName(SO86.GetPreferenceByNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPreferenceByName", _args, callback, asyncState);
            }
            public SO86.GetPreferenceByNameResponse EndGetPreferenceByName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.GetPreferenceByNameResponse)(base.EndInvoke("GetPreferenceByName", _args, result)));
            }
            /// <summary>
            /// The operation name matches the outer GetNetServicesStatusUrl method, as for every
            /// pair in this class.
            /// </summary>
            public IAsyncResult BeginGetNetServicesStatusUrl(SO86.GetNetServicesStatusUrlRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetNetServicesStatusUrl", _args, callback, asyncState);
            }
            /// <summary>
            /// The cast reply wraps the status URL string that the outer method returns directly.
            /// </summary>
            public SO86.GetNetServicesStatusUrlResponse EndGetNetServicesStatusUrl(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.GetNetServicesStatusUrlResponse)(base.EndInvoke("GetNetServicesStatusUrl", _args, result)));
            }
            public IAsyncResult BeginUpdateNetServicesStatus(SO86.UpdateNetServicesStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UpdateNetServicesStatus", _args, callback, asyncState);
            }
            public SO86.UpdateNetServicesStatusResponse EndUpdateNetServicesStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.UpdateNetServicesStatusResponse)(base.EndInvoke("UpdateNetServicesStatus", _args, result)));
            }
            public IAsyncResult BeginGetPreferenceDescription(SO86.GetPreferenceDescriptionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPreferenceDescription", _args, callback, asyncState);
            }
            public SO86.GetPreferenceDescriptionResponse EndGetPreferenceDescription(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.GetPreferenceDescriptionResponse)(base.EndInvoke("GetPreferenceDescription", _args, result)));
            }
            public IAsyncResult BeginGetFromSectionAndKey(SO86.GetFromSectionAndKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetFromSectionAndKey", _args, callback, asyncState);
            }
            public SO86.GetFromSectionAndKeyResponse EndGetFromSectionAndKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.GetFromSectionAndKeyResponse)(base.EndInvoke("GetFromSectionAndKey", _args, result)));
            }
            /// <summary>
            /// This short operation name must not be confused with GetAllFromSection, the
            /// neighbouring operation that shares its prefix.
            /// </summary>
            public IAsyncResult BeginGetAll(SO86.GetAllRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAll", _args, callback, asyncState);
            }
            public SO86.GetAllResponse EndGetAll(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.GetAllResponse)(base.EndInvoke("GetAll", _args, result)));
            }
            /// <summary>
            /// Uses a different request type from GetAll, so passing a GetAllRequest here would not
            /// compile.
            /// </summary>
            public IAsyncResult BeginGetAllFromSection(SO86.GetAllFromSectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllFromSection", _args, callback, asyncState);
            }
            public SO86.GetAllFromSectionResponse EndGetAllFromSection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.GetAllFromSectionResponse)(base.EndInvoke("GetAllFromSection", _args, result)));
            }
            public IAsyncResult BeginSaveFromSectionAndKey(SO86.SaveFromSectionAndKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveFromSectionAndKey", _args, callback, asyncState);
            }
            public SO86.SaveFromSectionAndKeyResponse EndSaveFromSectionAndKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.SaveFromSectionAndKeyResponse)(base.EndInvoke("SaveFromSectionAndKey", _args, result)));
            }
            public IAsyncResult BeginDeleteFromSectionAndKey(SO86.DeleteFromSectionAndKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteFromSectionAndKey", _args, callback, asyncState);
            }
            public SO86.DeleteFromSectionAndKeyResponse EndDeleteFromSectionAndKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.DeleteFromSectionAndKeyResponse)(base.EndInvoke("DeleteFromSectionAndKey", _args, result)));
            }
            public IAsyncResult BeginGetPreferenceDescriptionLine(SO86.GetPreferenceDescriptionLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPreferenceDescriptionLine", _args, callback, asyncState);
            }
            public SO86.GetPreferenceDescriptionLineResponse EndGetPreferenceDescriptionLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.GetPreferenceDescriptionLineResponse)(base.EndInvoke("GetPreferenceDescriptionLine", _args, result)));
            }
            /// <summary>
            /// The longest operation name in this class; the same literal must appear in both this
            /// Begin method and its End method.
            /// </summary>
            public IAsyncResult BeginGetPreferenceDescriptionLineFromIdAndValue(SO86.GetPreferenceDescriptionLineFromIdAndValueRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPreferenceDescriptionLineFromIdAndValue", _args, callback, asyncState);
            }
            /// <summary>
            /// The reply is cast to the line response type that the outer lookup by id and value
            /// expects.
            /// </summary>
            public SO86.GetPreferenceDescriptionLineFromIdAndValueResponse EndGetPreferenceDescriptionLineFromIdAndValue(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.GetPreferenceDescriptionLineFromIdAndValueResponse)(base.EndInvoke("GetPreferenceDescriptionLineFromIdAndValue", _args, result)));
            }
            /// <summary>
            /// GetPreferences and GetPreferencesWithDisplayValues have separate pairs, so each
            /// reaches its own operation name.
            /// </summary>
            public IAsyncResult BeginGetPreferences(SO86.GetPreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPreferences", _args, callback, asyncState);
            }
            public SO86.GetPreferencesResponse EndGetPreferences(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.GetPreferencesResponse)(base.EndInvoke("GetPreferences", _args, result)));
            }
            public IAsyncResult BeginSavePreferences(SO86.SavePreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SavePreferences", _args, callback, asyncState);
            }
            public SO86.SavePreferencesResponse EndSavePreferences(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.SavePreferencesResponse)(base.EndInvoke("SavePreferences", _args, result)));
            }
            /// <summary>
            /// The request has the same specification content as GetPreferences but is sent under
            /// its own operation name.
            /// </summary>
            public IAsyncResult BeginGetPreferencesWithDisplayValues(SO86.GetPreferencesWithDisplayValuesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPreferencesWithDisplayValues", _args, callback, asyncState);
            }
            public SO86.GetPreferencesWithDisplayValuesResponse EndGetPreferencesWithDisplayValues(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.GetPreferencesWithDisplayValuesResponse)(base.EndInvoke("GetPreferencesWithDisplayValues", _args, result)));
            }
            public IAsyncResult BeginGetTabOrders(SO86.GetTabOrdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTabOrders", _args, callback, asyncState);
            }
            public SO86.GetTabOrdersResponse EndGetTabOrders(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.GetTabOrdersResponse)(base.EndInvoke("GetTabOrders", _args, result)));
            }
            /// <summary>
            /// The last pair in this class; it sends the whole converted tab-order array inside one
            /// request.
            /// </summary>
            public IAsyncResult BeginSaveTabOrders(SO86.SaveTabOrdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveTabOrders", _args, callback, asyncState);
            }
            /// <summary>
            /// The outer SaveTabOrders discards the response returned here.
            /// </summary>
            public SO86.SaveTabOrdersResponse EndSaveTabOrders(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SO86.SaveTabOrdersResponse)(base.EndInvoke("SaveTabOrders", _args, result)));
            }
        }


        /// <summary>
        /// Always throws before any request is built or sent, so callers see
        /// AgentMissingMethodException on every call to this method.
        /// </summary>
        public Preference GetPreferenceByNameAndId(string prefSection, string prefKey, Data.PreferenceLevel prefLevel, int ownerId)
        {
            // The Services86 contract has no GetPreferenceByNameAndId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// The exception is created with this.GetType(), so it reports the runtime type of the
        /// proxy together with the fixed Services86 version; the flag and array are never read.
        /// </summary>
        public void SavePreferenceEntities(Preference[] preferences, bool removeLowerLevels)
        {
            // The Services86 contract has no SavePreferenceEntities operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }
    }
}
