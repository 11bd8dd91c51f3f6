/*
 * Exposes the preference operations of IPreferenceAgent through an asynchronous Begin/End WCF
 * contract, IWcfPreferenceServiceAsync, for the Services88 service version. Each public method
 * builds a request message from the inherited SoCredentials and TimeZone and stamps it with
 * ApplicationToken. It copies its arguments into that request, converting agent types through the
 * Services88 converters, and passes the request with a matching Begin/End pair from Channel to the
 * inherited TryMethodWithReauthentication. The Response member of what comes back is converted to
 * the agent's own type, returned as is for the status URL string, or dropped by void methods. The
 * nested channel class supplies those Begin/End pairs by forwarding each call, by operation name,
 * to the invoke machinery of ClientBase's ChannelBase.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Converters;
using AgentServices = ZenreTix.Services88.Wcf.WcfPreferenceService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// The attribute pairs this class with the IPreferenceAgent interface and the Services88
    /// version value. The contract is Begin/End based, but every agent method here returns only
    /// after the helper hands back a response object, so callers see ordinary blocking calls.
    /// Because CreateChannel passes this instance to a constructor that takes
    /// ClientBase&lt;IWcfPreferenceServiceAsync&gt;, the base class chain must stay rooted in that
    /// ClientBase type.
    /// </summary>
    [AgentRemote(typeof(IPreferenceAgent), ServiceAgentVersion.Services88)]
    internal class PreferenceAgentWcfProxy : SoWcfClientAsync<IWcfPreferenceServiceAsync>, IPreferenceAgent
    {
        /// <summary>
        /// Wraps the ticket in an SoCredentialsHeader and the timeZoneId in an SoTimeZoneHeader
        /// whose second argument is an empty string. It hands both headers, the URL and the
        /// application token to the base, and keeps no fields of its own.
        /// </summary>
        public PreferenceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region IPreferenceAgent Members

        /// <summary>
        /// Sends a request that carries only credentials, time zone and token, then maps the
        /// Preference found in the response's Response member to the agent's Preference type
        /// through PreferenceConverter.FromServices88.
        /// </summary>
        public Preference CreateDefaultPreference()
        {
            // The request constructor takes only credentials and time zone. The application token
            // is not a constructor argument, so every method must assign it separately right after
            // construction, as the next line does.
            AgentServices.CreateDefaultPreferenceRequest request = new AgentServices.CreateDefaultPreferenceRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The generic arguments fix the request and response types. Channel is read twice
            // while the argument list is evaluated, once for each method group, and the helper's
            // typed return exposes the payload through its Response member.
            return PreferenceConverter.FromServices88(TryMethodWithReauthentication<AgentServices.CreateDefaultPreferenceRequest, AgentServices.CreateDefaultPreferenceResponse>(request, Channel.BeginCreateDefaultPreference, Channel.EndCreateDefaultPreference).Response);
        }

        /// <summary>
        /// Follows the same pattern as CreateDefaultPreference, but the payload is a preference
        /// description and PreferenceDescriptionConverter maps it back.
        /// </summary>
        public PreferenceDescription CreateDefaultPreferenceDescription()
        {
            AgentServices.CreateDefaultPreferenceDescriptionRequest request = new AgentServices.CreateDefaultPreferenceDescriptionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            return PreferenceDescriptionConverter.FromServices88(TryMethodWithReauthentication<AgentServices.CreateDefaultPreferenceDescriptionRequest, AgentServices.CreateDefaultPreferenceDescriptionResponse>(request, Channel.BeginCreateDefaultPreferenceDescription, Channel.EndCreateDefaultPreferenceDescription).Response);
        }

        /// <summary>
        /// Converts the outgoing description with ToServices88 before sending. What is returned is
        /// the conversion of the description in the response, not the argument the caller passed
        /// in.
        /// </summary>
        public PreferenceDescription SavePreferenceDescription(PreferenceDescription preferenceDescription)
        {
            AgentServices.SavePreferenceDescriptionRequest request = new AgentServices.SavePreferenceDescriptionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PreferenceDescription = PreferenceDescriptionConverter.ToServices88(preferenceDescription);
            return PreferenceDescriptionConverter.FromServices88(TryMethodWithReauthentication<AgentServices.SavePreferenceDescriptionRequest, AgentServices.SavePreferenceDescriptionResponse>(request, Channel.BeginSavePreferenceDescription, Channel.EndSavePreferenceDescription).Response);
        }

        /// <summary>
        /// Only the id travels in the request, and the response is never read. Nothing here catches
        /// exceptions, so a failure in the helper surfaces to the caller as a thrown exception
        /// rather than as a return value.
        /// </summary>
        public void DeletePreferenceDescription(int preferenceDescriptionId)
        {
            AgentServices.DeletePreferenceDescriptionRequest request = new AgentServices.DeletePreferenceDescriptionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PreferenceDescriptionId = preferenceDescriptionId;
            TryMethodWithReauthentication<AgentServices.DeletePreferenceDescriptionRequest, AgentServices.DeletePreferenceDescriptionResponse>(request, Channel.BeginDeletePreferenceDescription, Channel.EndDeletePreferenceDescription);
        }

        /// <summary>
        /// Returns a description line built from the response by
        /// PreferenceDescriptionLineConverter. No arguments are sent beyond the common credentials,
        /// time zone and token.
        /// </summary>
        public PreferenceDescriptionLine CreateDefaultPreferenceDescriptionLine()
        {
            AgentServices.CreateDefaultPreferenceDescriptionLineRequest request = new AgentServices.CreateDefaultPreferenceDescriptionLineRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            return PreferenceDescriptionLineConverter.FromServices88(TryMethodWithReauthentication<AgentServices.CreateDefaultPreferenceDescriptionLineRequest, AgentServices.CreateDefaultPreferenceDescriptionLineResponse>(request, Channel.BeginCreateDefaultPreferenceDescriptionLine, Channel.EndCreateDefaultPreferenceDescriptionLine).Response);
        }

        /// <summary>
        /// Converts the preference and sends it, then discards the response. Unlike
        /// SavePreferenceEntity, the caller gets nothing back to reflect what was stored.
        /// </summary>
        public void SavePreference(Preference preference)
        {
            AgentServices.SavePreferenceRequest request = new AgentServices.SavePreferenceRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Preference = PreferenceConverter.ToServices88(preference);
            TryMethodWithReauthentication<AgentServices.SavePreferenceRequest, AgentServices.SavePreferenceResponse>(request, Channel.BeginSavePreference, Channel.EndSavePreference);
        }

        /// <summary>
        /// Converts one tab order with TabOrderConverter.ToServices88 and sends it, ignoring the
        /// response.
        /// </summary>
        public void SaveTabOrder(TabOrder tabOrder)
        {
            AgentServices.SaveTabOrderRequest request = new AgentServices.SaveTabOrderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.TabOrder = TabOrderConverter.ToServices88(tabOrder);
            TryMethodWithReauthentication<AgentServices.SaveTabOrderRequest, AgentServices.SaveTabOrderResponse>(request, Channel.BeginSaveTabOrder, Channel.EndSaveTabOrder);
        }

        /// <summary>
        /// Copies tabName unchanged into TabName. For example, GetTabOrder("contact") sends TabName
        /// "contact" and returns the TabOrder converted from the response.
        /// </summary>
        public TabOrder GetTabOrder(string tabName)
        {
            AgentServices.GetTabOrderRequest request = new AgentServices.GetTabOrderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.TabName = tabName;
            return TabOrderConverter.FromServices88(TryMethodWithReauthentication<AgentServices.GetTabOrderRequest, AgentServices.GetTabOrderResponse>(request, Channel.BeginGetTabOrder, Channel.EndGetTabOrder).Response);
        }

        /// <summary>
        /// Sends the integer id as is and maps the returned Preference back through
        /// PreferenceConverter.
        /// </summary>
        public Preference GetPreference(int id)
        {
            AgentServices.GetPreferenceRequest request = new AgentServices.GetPreferenceRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Id = id;
            return PreferenceConverter.FromServices88(TryMethodWithReauthentication<AgentServices.GetPreferenceRequest, AgentServices.GetPreferenceResponse>(request, Channel.BeginGetPreference, Channel.EndGetPreference).Response);
        }

        /// <summary>
        /// Copies removeLowerLevels into the request alongside the converted preference. It returns
        /// the converted Preference from the response, so the caller gets back whatever the
        /// response carries rather than its own input.
        /// </summary>
        public Preference SavePreferenceEntity(Preference preference, bool removeLowerLevels)
        {
            AgentServices.SavePreferenceEntityRequest request = new AgentServices.SavePreferenceEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Preference = PreferenceConverter.ToServices88(preference);
            request.RemoveLowerLevels = removeLowerLevels;
            return PreferenceConverter.FromServices88(TryMethodWithReauthentication<AgentServices.SavePreferenceEntityRequest, AgentServices.SavePreferenceEntityResponse>(request, Channel.BeginSavePreferenceEntity, Channel.EndSavePreferenceEntity).Response);
        }

        /// <summary>
        /// Deletes by a single id and ignores the response.
        /// </summary>
        public void DeletePreference(int id)
        {
            AgentServices.DeletePreferenceRequest request = new AgentServices.DeletePreferenceRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Id = id;
            TryMethodWithReauthentication<AgentServices.DeletePreferenceRequest, AgentServices.DeletePreferenceResponse>(request, Channel.BeginDeletePreference, Channel.EndDeletePreference);
        }

        /// <summary>
        /// The ids array is assigned to the request without any conversion. For example, {3, 7} is
        /// sent as Ids {3, 7}, and an empty or null array is passed along exactly as given.
        /// </summary>
        public void DeletePreferences(int[] ids)
        {
            AgentServices.DeletePreferencesRequest request = new AgentServices.DeletePreferencesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Ids = ids;
            TryMethodWithReauthentication<AgentServices.DeletePreferencesRequest, AgentServices.DeletePreferencesResponse>(request, Channel.BeginDeletePreferences, Channel.EndDeletePreferences);
        }

        /// <summary>
        /// Section and key strings are copied unchanged. The ZenreTix.Data.PreferenceLevel value
        /// goes through PreferenceLevelConverter because the request field uses the Services88
        /// level type.
        /// </summary>
        public Preference GetPreferenceByName(string prefSection, string prefKey, ZenreTix.Data.PreferenceLevel prefLevel)
        {
            AgentServices.GetPreferenceByNameRequest request = new AgentServices.GetPreferenceByNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PrefSection = prefSection;
            request.PrefKey = prefKey;
            request.PrefLevel = PreferenceLevelConverter.ToServices88(prefLevel);
            return PreferenceConverter.FromServices88(TryMethodWithReauthentication<AgentServices.GetPreferenceByNameRequest, AgentServices.GetPreferenceByNameResponse>(request, Channel.BeginGetPreferenceByName, Channel.EndGetPreferenceByName).Response);
        }

        /// <summary>
        /// Builds the same request shape as GetPreferenceByName but adds OwnerId. For example,
        /// level L with ownerId 42 sends PrefLevel set to the converted L and OwnerId set to 42.
        /// </summary>
        public Preference GetPreferenceByNameAndId(string prefSection, string prefKey, ZenreTix.Data.PreferenceLevel prefLevel, int ownerId)
        {
            AgentServices.GetPreferenceByNameAndIdRequest request = new AgentServices.GetPreferenceByNameAndIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PrefSection = prefSection;
            request.PrefKey = prefKey;
            request.PrefLevel = PreferenceLevelConverter.ToServices88(prefLevel);
            request.OwnerId = ownerId;
            return PreferenceConverter.FromServices88(TryMethodWithReauthentication<AgentServices.GetPreferenceByNameAndIdRequest, AgentServices.GetPreferenceByNameAndIdResponse>(request, Channel.BeginGetPreferenceByNameAndId, Channel.EndGetPreferenceByNameAndId).Response);
        }

        /// <summary>
        /// This is the only agent method that returns the response payload without a converter:
        /// Response is already a string and is handed to the caller unchanged.
        /// </summary>
        public string GetNetServicesStatusUrl()
        {
            AgentServices.GetNetServicesStatusUrlRequest request = new AgentServices.GetNetServicesStatusUrlRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            return TryMethodWithReauthentication<AgentServices.GetNetServicesStatusUrlRequest, AgentServices.GetNetServicesStatusUrlResponse>(request, Channel.BeginGetNetServicesStatusUrl, Channel.EndGetNetServicesStatusUrl).Response;
        }

        /// <summary>
        /// The xmlOrJson text is forwarded untouched. This method does no parsing or format check,
        /// and the response is ignored.
        /// </summary>
        public void UpdateNetServicesStatus(string xmlOrJson)
        {
            AgentServices.UpdateNetServicesStatusRequest request = new AgentServices.UpdateNetServicesStatusRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.XmlOrJson = xmlOrJson;
            TryMethodWithReauthentication<AgentServices.UpdateNetServicesStatusRequest, AgentServices.UpdateNetServicesStatusResponse>(request, Channel.BeginUpdateNetServicesStatus, Channel.EndUpdateNetServicesStatus);
        }

        /// <summary>
        /// Looks up a description by id and maps the result through
        /// PreferenceDescriptionConverter.FromServices88.
        /// </summary>
        public PreferenceDescription GetPreferenceDescription(int preferenceDescriptionId)
        {
            AgentServices.GetPreferenceDescriptionRequest request = new AgentServices.GetPreferenceDescriptionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PreferenceDescriptionId = preferenceDescriptionId;
            return PreferenceDescriptionConverter.FromServices88(TryMethodWithReauthentication<AgentServices.GetPreferenceDescriptionRequest, AgentServices.GetPreferenceDescriptionResponse>(request, Channel.BeginGetPreferenceDescription, Channel.EndGetPreferenceDescription).Response);
        }

        /// <summary>
        /// Sends section and key as two separate fields and converts the single description in the
        /// response.
        /// </summary>
        public PreferenceDescription GetFromSectionAndKey(string section, string key)
        {
            AgentServices.GetFromSectionAndKeyRequest request = new AgentServices.GetFromSectionAndKeyRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Section = section;
            request.Key = key;
            return PreferenceDescriptionConverter.FromServices88(TryMethodWithReauthentication<AgentServices.GetFromSectionAndKeyRequest, AgentServices.GetFromSectionAndKeyResponse>(request, Channel.BeginGetFromSectionAndKey, Channel.EndGetFromSectionAndKey).Response);
        }

        /// <summary>
        /// Uses the array form of PreferenceDescriptionConverter.FromServices88, so the whole
        /// response array is converted in one call and returned as PreferenceDescription[].
        /// </summary>
        public PreferenceDescription[] GetAll()
        {
            AgentServices.GetAllRequest request = new AgentServices.GetAllRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            return PreferenceDescriptionConverter.FromServices88(TryMethodWithReauthentication<AgentServices.GetAllRequest, AgentServices.GetAllResponse>(request, Channel.BeginGetAll, Channel.EndGetAll).Response);
        }

        /// <summary>
        /// Same as GetAll but narrowed by the section string, which is copied unchanged.
        /// </summary>
        public PreferenceDescription[] GetAllFromSection(string section)
        {
            AgentServices.GetAllFromSectionRequest request = new AgentServices.GetAllFromSectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Section = section;
            return PreferenceDescriptionConverter.FromServices88(TryMethodWithReauthentication<AgentServices.GetAllFromSectionRequest, AgentServices.GetAllFromSectionResponse>(request, Channel.BeginGetAllFromSection, Channel.EndGetAllFromSection).Response);
        }

        /// <summary>
        /// Section and key are set independently of the converted description, so the request
        /// carries both the addressing strings and the description body. The converted description
        /// from the response is returned.
        /// </summary>
        public PreferenceDescription SaveFromSectionAndKey(string section, string key, PreferenceDescription preferenceDescription)
        {
            AgentServices.SaveFromSectionAndKeyRequest request = new AgentServices.SaveFromSectionAndKeyRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Section = section;
            request.Key = key;
            request.PreferenceDescription = PreferenceDescriptionConverter.ToServices88(preferenceDescription);
            return PreferenceDescriptionConverter.FromServices88(TryMethodWithReauthentication<AgentServices.SaveFromSectionAndKeyRequest, AgentServices.SaveFromSectionAndKeyResponse>(request, Channel.BeginSaveFromSectionAndKey, Channel.EndSaveFromSectionAndKey).Response);
        }

        /// <summary>
        /// Deletes by section and key. No id is involved, and the response is discarded.
        /// </summary>
        public void DeleteFromSectionAndKey(string section, string key)
        {
            AgentServices.DeleteFromSectionAndKeyRequest request = new AgentServices.DeleteFromSectionAndKeyRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Section = section;
            request.Key = key;
            TryMethodWithReauthentication<AgentServices.DeleteFromSectionAndKeyRequest, AgentServices.DeleteFromSectionAndKeyResponse>(request, Channel.BeginDeleteFromSectionAndKey, Channel.EndDeleteFromSectionAndKey);
        }

        /// <summary>
        /// Fetches one description line by its id and converts it with
        /// PreferenceDescriptionLineConverter.
        /// </summary>
        public PreferenceDescriptionLine GetPreferenceDescriptionLine(int preferenceDescriptionLineId)
        {
            AgentServices.GetPreferenceDescriptionLineRequest request = new AgentServices.GetPreferenceDescriptionLineRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PreferenceDescriptionLineId = preferenceDescriptionLineId;
            return PreferenceDescriptionLineConverter.FromServices88(TryMethodWithReauthentication<AgentServices.GetPreferenceDescriptionLineRequest, AgentServices.GetPreferenceDescriptionLineResponse>(request, Channel.BeginGetPreferenceDescriptionLine, Channel.EndGetPreferenceDescriptionLine).Response);
        }

        /// <summary>
        /// Pairs a description id with a value string. For example, prefDescId 5 and prefValue "1"
        /// are sent as PrefDescId 5 and PrefValue "1", and the matching line comes back converted.
        /// </summary>
        public PreferenceDescriptionLine GetPreferenceDescriptionLineFromIdAndValue(int prefDescId, string prefValue)
        {
            AgentServices.GetPreferenceDescriptionLineFromIdAndValueRequest request = new AgentServices.GetPreferenceDescriptionLineFromIdAndValueRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PrefDescId = prefDescId;
            request.PrefValue = prefValue;
            return PreferenceDescriptionLineConverter.FromServices88(TryMethodWithReauthentication<AgentServices.GetPreferenceDescriptionLineFromIdAndValueRequest, AgentServices.GetPreferenceDescriptionLineFromIdAndValueResponse>(request, Channel.BeginGetPreferenceDescriptionLineFromIdAndValue, Channel.EndGetPreferenceDescriptionLineFromIdAndValue).Response);
        }

        /// <summary>
        /// Converts the whole specification array with PreferenceSpecConverter.ToServices88 and the
        /// returned preferences with the array form of PreferenceConverter.FromServices88.
        /// </summary>
        public Preference[] GetPreferences(PreferenceSpec[] specifications)
        {
            AgentServices.GetPreferencesRequest request = new AgentServices.GetPreferencesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Specifications = PreferenceSpecConverter.ToServices88(specifications);
            return PreferenceConverter.FromServices88(TryMethodWithReauthentication<AgentServices.GetPreferencesRequest, AgentServices.GetPreferencesResponse>(request, Channel.BeginGetPreferences, Channel.EndGetPreferences).Response);
        }

        /// <summary>
        /// Converts the preference array in one call and sends it, discarding the response.
        /// Compared with SavePreferenceEntities, no removeLowerLevels flag is sent.
        /// </summary>
        public void SavePreferences(Preference[] preferences)
        {
            AgentServices.SavePreferencesRequest request = new AgentServices.SavePreferencesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Preferences = PreferenceConverter.ToServices88(preferences);
            TryMethodWithReauthentication<AgentServices.SavePreferencesRequest, AgentServices.SavePreferencesResponse>(request, Channel.BeginSavePreferences, Channel.EndSavePreferences);
        }

        /// <summary>
        /// Uses the same request shape as GetPreferences but calls the
        /// GetPreferencesWithDisplayValues operation. The array conversions on both sides are
        /// identical.
        /// </summary>
        public Preference[] GetPreferencesWithDisplayValues(PreferenceSpec[] specifications)
        {
            AgentServices.GetPreferencesWithDisplayValuesRequest request = new AgentServices.GetPreferencesWithDisplayValuesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Specifications = PreferenceSpecConverter.ToServices88(specifications);
            return PreferenceConverter.FromServices88(TryMethodWithReauthentication<AgentServices.GetPreferencesWithDisplayValuesRequest, AgentServices.GetPreferencesWithDisplayValuesResponse>(request, Channel.BeginGetPreferencesWithDisplayValues, Channel.EndGetPreferencesWithDisplayValues).Response);
        }

        /// <summary>
        /// Takes no arguments and returns every tab order as converted by the array form of
        /// TabOrderConverter.FromServices88.
        /// </summary>
        public TabOrder[] GetTabOrders()
        {
            AgentServices.GetTabOrdersRequest request = new AgentServices.GetTabOrdersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            return TabOrderConverter.FromServices88(TryMethodWithReauthentication<AgentServices.GetTabOrdersRequest, AgentServices.GetTabOrdersResponse>(request, Channel.BeginGetTabOrders, Channel.EndGetTabOrders).Response);
        }

        /// <summary>
        /// Converts the tab order array with TabOrderConverter.ToServices88 and sends it, ignoring
        /// the response.
        /// </summary>
        public void SaveTabOrders(TabOrder[] tabOrders)
        {
            AgentServices.SaveTabOrdersRequest request = new AgentServices.SaveTabOrdersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.TabOrders = TabOrderConverter.ToServices88(tabOrders);
            TryMethodWithReauthentication<AgentServices.SaveTabOrdersRequest, AgentServices.SaveTabOrdersResponse>(request, Channel.BeginSaveTabOrders, Channel.EndSaveTabOrders);
        }

        /// <summary>
        /// Sends the converted preference array together with removeLowerLevels. Unlike
        /// SavePreferenceEntity, it returns nothing even though it is given the same flag.
        /// </summary>
        public void SavePreferenceEntities(Preference[] preferences, bool removeLowerLevels)
        {
            AgentServices.SavePreferenceEntitiesRequest request = new AgentServices.SavePreferenceEntitiesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Preferences = PreferenceConverter.ToServices88(preferences);
            request.RemoveLowerLevels = removeLowerLevels;
            TryMethodWithReauthentication<AgentServices.SavePreferenceEntitiesRequest, AgentServices.SavePreferenceEntitiesResponse>(request, Channel.BeginSavePreferenceEntities, Channel.EndSavePreferenceEntities);
        }
        #endregion

        /// <summary>
        /// ClientBase uses the object returned here as its channel, so every Channel.BeginX and
        /// Channel.EndX call made by the agent methods above lands in the nested class below.
        /// Passing this binds that channel to the client instance that created it.
        /// </summary>
        protected override IWcfPreferenceServiceAsync CreateChannel()
        {
            return new PreferenceAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand. Every Begin method forwards to
        /// ChannelBase.BeginInvoke and every End method to ChannelBase.EndInvoke, each with a
        /// string that must equal the contract's operation name, because ChannelBase resolves the
        /// operation by that name.
        /// </summary>
        protected class PreferenceAgentWcfClientChannel : ClientBase<IWcfPreferenceServiceAsync>.ChannelBase<IWcfPreferenceServiceAsync>, IWcfPreferenceServiceAsync
        {
            public PreferenceAgentWcfClientChannel(ClientBase<IWcfPreferenceServiceAsync> client) : base(client)
            {
            }

            #region IWcfPreferenceServiceAsync Members

            /// <summary>
            /// Wraps the single request message in a one-element argument array, matching the
            /// contract's one-parameter Begin signature. The callback and state pass straight
            /// through to WCF.
            /// </summary>
            public IAsyncResult BeginCreateDefaultPreference(AgentServices.CreateDefaultPreferenceRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultPreference", new object[]{request}, callback, asyncState);
            }

            /// <summary>
            /// Completes the operation that the matching Begin call started. The IAsyncResult
            /// handed in must be the one that Begin returned.
            /// </summary>
            public AgentServices.CreateDefaultPreferenceResponse EndCreateDefaultPreference(IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast fixes the response type. If the returned
                // object were of another type, the cast would throw InvalidCastException.
                return (AgentServices.CreateDefaultPreferenceResponse)EndInvoke("CreateDefaultPreference", _args, result);
            }

            public IAsyncResult BeginCreateDefaultPreferenceDescription(AgentServices.CreateDefaultPreferenceDescriptionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultPreferenceDescription", new object[]{request}, callback, asyncState);
            }

            public AgentServices.CreateDefaultPreferenceDescriptionResponse EndCreateDefaultPreferenceDescription(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.CreateDefaultPreferenceDescriptionResponse)EndInvoke("CreateDefaultPreferenceDescription", _args, result);
            }

            /// <summary>
            /// The caller's request object is placed in the argument array as is, so whatever the
            /// agent method set on it, including the converted description, is what gets
            /// serialized.
            /// </summary>
            public IAsyncResult BeginSavePreferenceDescription(AgentServices.SavePreferenceDescriptionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SavePreferenceDescription", new object[]{request}, callback, asyncState);
            }

            public AgentServices.SavePreferenceDescriptionResponse EndSavePreferenceDescription(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.SavePreferenceDescriptionResponse)EndInvoke("SavePreferenceDescription", _args, result);
            }

            /// <summary>
            /// A delete still returns a typed response from End, even though the agent's
            /// DeletePreferenceDescription never reads it.
            /// </summary>
            public IAsyncResult BeginDeletePreferenceDescription(AgentServices.DeletePreferenceDescriptionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeletePreferenceDescription", new object[]{request}, callback, asyncState);
            }

            public AgentServices.DeletePreferenceDescriptionResponse EndDeletePreferenceDescription(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.DeletePreferenceDescriptionResponse)EndInvoke("DeletePreferenceDescription", _args, result);
            }

            public IAsyncResult BeginCreateDefaultPreferenceDescriptionLine(AgentServices.CreateDefaultPreferenceDescriptionLineRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultPreferenceDescriptionLine", new object[]{request}, callback, asyncState);
            }

            public AgentServices.CreateDefaultPreferenceDescriptionLineResponse EndCreateDefaultPreferenceDescriptionLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.CreateDefaultPreferenceDescriptionLineResponse)EndInvoke("CreateDefaultPreferenceDescriptionLine", _args, result);
            }

            public IAsyncResult BeginSavePreference(AgentServices.SavePreferenceRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SavePreference", new object[]{request}, callback, asyncState);
            }

            public AgentServices.SavePreferenceResponse EndSavePreference(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.SavePreferenceResponse)EndInvoke("SavePreference", _args, result);
            }

            public IAsyncResult BeginSaveTabOrder(AgentServices.SaveTabOrderRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveTabOrder", new object[]{request}, callback, asyncState);
            }

            public AgentServices.SaveTabOrderResponse EndSaveTabOrder(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.SaveTabOrderResponse)EndInvoke("SaveTabOrder", _args, result);
            }

            public IAsyncResult BeginGetTabOrder(AgentServices.GetTabOrderRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetTabOrder", new object[]{request}, callback, asyncState);
            }

            public AgentServices.GetTabOrderResponse EndGetTabOrder(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.GetTabOrderResponse)EndInvoke("GetTabOrder", _args, result);
            }

            public IAsyncResult BeginGetPreference(AgentServices.GetPreferenceRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPreference", new object[]{request}, callback, asyncState);
            }

            public AgentServices.GetPreferenceResponse EndGetPreference(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.GetPreferenceResponse)EndInvoke("GetPreference", _args, result);
            }

            public IAsyncResult BeginSavePreferenceEntity(AgentServices.SavePreferenceEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SavePreferenceEntity", new object[]{request}, callback, asyncState);
            }

            public AgentServices.SavePreferenceEntityResponse EndSavePreferenceEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.SavePreferenceEntityResponse)EndInvoke("SavePreferenceEntity", _args, result);
            }

            public IAsyncResult BeginDeletePreference(AgentServices.DeletePreferenceRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeletePreference", new object[]{request}, callback, asyncState);
            }

            public AgentServices.DeletePreferenceResponse EndDeletePreference(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.DeletePreferenceResponse)EndInvoke("DeletePreference", _args, result);
            }

            public IAsyncResult BeginDeletePreferences(AgentServices.DeletePreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeletePreferences", new object[]{request}, callback, asyncState);
            }

            public AgentServices.DeletePreferencesResponse EndDeletePreferences(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.DeletePreferencesResponse)EndInvoke("DeletePreferences", _args, result);
            }

            /// <summary>
            /// Forwards the request that carries section, key and converted level under the
            /// operation name GetPreferenceByName. Renaming this string without renaming the
            /// contract operation breaks the call at run time, not at compile time.
            /// </summary>
            public IAsyncResult BeginGetPreferenceByName(AgentServices.GetPreferenceByNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPreferenceByName", new object[]{request}, callback, asyncState);
            }

            public AgentServices.GetPreferenceByNameResponse EndGetPreferenceByName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.GetPreferenceByNameResponse)EndInvoke("GetPreferenceByName", _args, result);
            }

            public IAsyncResult BeginGetPreferenceByNameAndId(AgentServices.GetPreferenceByNameAndIdRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPreferenceByNameAndId", new object[]{request}, callback, asyncState);
            }

            public AgentServices.GetPreferenceByNameAndIdResponse EndGetPreferenceByNameAndId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.GetPreferenceByNameAndIdResponse)EndInvoke("GetPreferenceByNameAndId", _args, result);
            }

            public IAsyncResult BeginGetNetServicesStatusUrl(AgentServices.GetNetServicesStatusUrlRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetNetServicesStatusUrl", new object[]{request}, callback, asyncState);
            }

            public AgentServices.GetNetServicesStatusUrlResponse EndGetNetServicesStatusUrl(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.GetNetServicesStatusUrlResponse)EndInvoke("GetNetServicesStatusUrl", _args, result);
            }

            public IAsyncResult BeginUpdateNetServicesStatus(AgentServices.UpdateNetServicesStatusRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("UpdateNetServicesStatus", new object[]{request}, callback, asyncState);
            }

            public AgentServices.UpdateNetServicesStatusResponse EndUpdateNetServicesStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.UpdateNetServicesStatusResponse)EndInvoke("UpdateNetServicesStatus", _args, result);
            }

            public IAsyncResult BeginGetPreferenceDescription(AgentServices.GetPreferenceDescriptionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPreferenceDescription", new object[]{request}, callback, asyncState);
            }

            public AgentServices.GetPreferenceDescriptionResponse EndGetPreferenceDescription(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.GetPreferenceDescriptionResponse)EndInvoke("GetPreferenceDescription", _args, result);
            }

            public IAsyncResult BeginGetFromSectionAndKey(AgentServices.GetFromSectionAndKeyRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetFromSectionAndKey", new object[]{request}, callback, asyncState);
            }

            public AgentServices.GetFromSectionAndKeyResponse EndGetFromSectionAndKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.GetFromSectionAndKeyResponse)EndInvoke("GetFromSectionAndKey", _args, result);
            }

            /// <summary>
            /// The short operation name GetAll must still match the contract exactly. The request
            /// carries no fields beyond credentials, time zone and token.
            /// </summary>
            public IAsyncResult BeginGetAll(AgentServices.GetAllRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAll", new object[]{request}, callback, asyncState);
            }

            public AgentServices.GetAllResponse EndGetAll(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.GetAllResponse)EndInvoke("GetAll", _args, result);
            }

            public IAsyncResult BeginGetAllFromSection(AgentServices.GetAllFromSectionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAllFromSection", new object[]{request}, callback, asyncState);
            }

            public AgentServices.GetAllFromSectionResponse EndGetAllFromSection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.GetAllFromSectionResponse)EndInvoke("GetAllFromSection", _args, result);
            }

            public IAsyncResult BeginSaveFromSectionAndKey(AgentServices.SaveFromSectionAndKeyRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveFromSectionAndKey", new object[]{request}, callback, asyncState);
            }

            public AgentServices.SaveFromSectionAndKeyResponse EndSaveFromSectionAndKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.SaveFromSectionAndKeyResponse)EndInvoke("SaveFromSectionAndKey", _args, result);
            }

            public IAsyncResult BeginDeleteFromSectionAndKey(AgentServices.DeleteFromSectionAndKeyRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteFromSectionAndKey", new object[]{request}, callback, asyncState);
            }

            public AgentServices.DeleteFromSectionAndKeyResponse EndDeleteFromSectionAndKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.DeleteFromSectionAndKeyResponse)EndInvoke("DeleteFromSectionAndKey", _args, result);
            }

            public IAsyncResult BeginGetPreferenceDescriptionLine(AgentServices.GetPreferenceDescriptionLineRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPreferenceDescriptionLine", new object[]{request}, callback, asyncState);
            }

            public AgentServices.GetPreferenceDescriptionLineResponse EndGetPreferenceDescriptionLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.GetPreferenceDescriptionLineResponse)EndInvoke("GetPreferenceDescriptionLine", _args, result);
            }

            /// <summary>
            /// This pair handles the longest operation name in the contract. The string literal and
            /// the method name have to stay in step by hand.
            /// </summary>
            public IAsyncResult BeginGetPreferenceDescriptionLineFromIdAndValue(AgentServices.GetPreferenceDescriptionLineFromIdAndValueRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPreferenceDescriptionLineFromIdAndValue", new object[]{request}, callback, asyncState);
            }

            public AgentServices.GetPreferenceDescriptionLineFromIdAndValueResponse EndGetPreferenceDescriptionLineFromIdAndValue(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.GetPreferenceDescriptionLineFromIdAndValueResponse)EndInvoke("GetPreferenceDescriptionLineFromIdAndValue", _args, result);
            }

            /// <summary>
            /// The request carries the converted specification array, wrapped like every other
            /// request as the sole invoke argument.
            /// </summary>
            public IAsyncResult BeginGetPreferences(AgentServices.GetPreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPreferences", new object[]{request}, callback, asyncState);
            }

            public AgentServices.GetPreferencesResponse EndGetPreferences(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.GetPreferencesResponse)EndInvoke("GetPreferences", _args, result);
            }

            public IAsyncResult BeginSavePreferences(AgentServices.SavePreferencesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SavePreferences", new object[]{request}, callback, asyncState);
            }

            public AgentServices.SavePreferencesResponse EndSavePreferences(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.SavePreferencesResponse)EndInvoke("SavePreferences", _args, result);
            }

            public IAsyncResult BeginGetPreferencesWithDisplayValues(AgentServices.GetPreferencesWithDisplayValuesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPreferencesWithDisplayValues", new object[]{request}, callback, asyncState);
            }

            public AgentServices.GetPreferencesWithDisplayValuesResponse EndGetPreferencesWithDisplayValues(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.GetPreferencesWithDisplayValuesResponse)EndInvoke("GetPreferencesWithDisplayValues", _args, result);
            }

            public IAsyncResult BeginGetTabOrders(AgentServices.GetTabOrdersRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetTabOrders", new object[]{request}, callback, asyncState);
            }

            public AgentServices.GetTabOrdersResponse EndGetTabOrders(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.GetTabOrdersResponse)EndInvoke("GetTabOrders", _args, result);
            }

            public IAsyncResult BeginSaveTabOrders(AgentServices.SaveTabOrdersRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveTabOrders", new object[]{request}, callback, asyncState);
            }

            public AgentServices.SaveTabOrdersResponse EndSaveTabOrders(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.SaveTabOrdersResponse)EndInvoke("SaveTabOrders", _args, result);
            }

            /// <summary>
            /// This is the last Begin in the contract. Its request carries both the converted
            /// preference array and the removeLowerLevels flag.
            /// </summary>
            public IAsyncResult BeginSavePreferenceEntities(AgentServices.SavePreferenceEntitiesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SavePreferenceEntities", new object[]{request}, callback, asyncState);
            }

            /// <summary>
            /// Ends SavePreferenceEntities and casts the result. The agent method
            /// SavePreferenceEntities discards this response after the helper returns it.
            /// </summary>
            public AgentServices.SavePreferenceEntitiesResponse EndSavePreferenceEntities(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AgentServices.SavePreferenceEntitiesResponse)EndInvoke("SavePreferenceEntities", _args, result);
            }
            #endregion
        }
    }
}
