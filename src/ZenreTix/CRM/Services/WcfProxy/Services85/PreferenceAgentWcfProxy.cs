/*
 * Sends preference, preference-description, tab-order and net-services-status operations to a
 * remote WCF service and returns the answers as ZenreTix.CRM.Services objects. Each implemented
 * public method builds a request from the client's SoCredentials, TimeZone and ApplicationToken
 * plus its converted arguments. It then hands that request to TryMethodWithReauthentication
 * together with a Begin/End pair taken from Channel. The nested PreferenceAgentWcfClientChannel,
 * supplied through CreateChannel, turns each Begin/End pair into a ChannelBase invoke by operation
 * name. Where there is a reply, the method converts the response's Response value back with the
 * matching converter; two interface members are not implemented and throw instead.
 */
#pragma warning disable 19001

using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfPreferenceService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// The attribute ties this class to IPreferenceAgent for ServiceAgentVersion.Services85. Every
    /// public operation below builds a fresh request, sends it through
    /// TryMethodWithReauthentication and converts the answer back into ZenreTix.Data types, so
    /// callers never see the Services85 wire types.
    /// </summary>
    [AgentRemote(typeof(IPreferenceAgent), ServiceAgentVersion.Services85)]
    internal class PreferenceAgentWcfProxy : SoWcfClientAsync<IWcfPreferenceServiceAsync>, IPreferenceAgent
    {
        #region Constructors and Destructors

        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader, and both go to the base together with the URL and application token.
        /// The methods below build every request from the base's SoCredentials, TimeZone and
        /// ApplicationToken, so this constructor is the only place those values enter. For example,
        /// timeZoneId 5 becomes new SoTimeZoneHeader(5, string.Empty).
        /// </summary>
        public PreferenceAgentWcfProxy(string serviceURL, string applicationToken, string ticket,
            int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket) ,new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Takes no arguments: the request carries only the common credentials, time zone and
        /// token. The reply's Response is converted with PreferenceConverter.FromServices85 into
        /// the caller's Preference type.
        /// </summary>
        public ZenreTix.CRM.Services.Preference CreateDefaultPreference()
        {
            // The credentials and time zone go in through the request constructor, but
            // ApplicationToken is set only by this initializer, so removing the line sends the
            // request without the client's token.
            var request = new CreateDefaultPreferenceRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            // Passing the Channel's Begin and End method groups, rather than calling them
            // directly, lets TryMethodWithReauthentication decide how the call runs. Only the
            // result's Response property is handed to the converter.
            return PreferenceConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultPreference,
                    this.Channel.EndCreateDefaultPreference).Response);
        }

        /// <summary>
        /// Mirrors CreateDefaultPreference, but goes to the CreateDefaultPreferenceDescription
        /// operation and converts the reply with PreferenceDescriptionConverter.
        /// </summary>
        public ZenreTix.CRM.Services.PreferenceDescription CreateDefaultPreferenceDescription()
        {
            var request = new CreateDefaultPreferenceDescriptionRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            return PreferenceDescriptionConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultPreferenceDescription,
                    this.Channel.EndCreateDefaultPreferenceDescription).Response);
        }

        /// <summary>
        /// The argument is only read to build the wire object through
        /// PreferenceDescriptionConverter.ToServices85. The value returned is converted from the
        /// service's reply, so callers that need what the service saved should use the return
        /// value, not their argument.
        /// </summary>
        public ZenreTix.CRM.Services.PreferenceDescription SavePreferenceDescription(ZenreTix.CRM.Services.PreferenceDescription preferenceDescription)
        {
            var request = new SavePreferenceDescriptionRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                PreferenceDescription = PreferenceDescriptionConverter.ToServices85(preferenceDescription)
            };

            return PreferenceDescriptionConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginSavePreferenceDescription,
                    this.Channel.EndSavePreferenceDescription).Response);
        }

        /// <summary>
        /// The id is sent unchanged. The result of TryMethodWithReauthentication is discarded, so
        /// whatever the DeletePreferenceDescription reply holds never reaches the caller.
        /// </summary>
        public void DeletePreferenceDescription(int preferenceDescriptionId)
        {
            var request = new DeletePreferenceDescriptionRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                PreferenceDescriptionId = preferenceDescriptionId
            };

            this.TryMethodWithReauthentication(request, this.Channel.BeginDeletePreferenceDescription,
                this.Channel.EndDeletePreferenceDescription);
        }

        /// <summary>
        /// Asks the service for a default description line. The reply goes through
        /// PreferenceDescriptionLineConverter, the only converter used for the line operations in
        /// this class.
        /// </summary>
        public ZenreTix.CRM.Services.PreferenceDescriptionLine CreateDefaultPreferenceDescriptionLine()
        {
            var request = new CreateDefaultPreferenceDescriptionLineRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            return PreferenceDescriptionLineConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultPreferenceDescriptionLine,
                    this.Channel.EndCreateDefaultPreferenceDescriptionLine).Response);
        }

        /// <summary>
        /// Unlike SavePreferenceEntity, this sends no RemoveLowerLevels flag and discards the
        /// reply, so the caller gets nothing back about the stored preference.
        /// </summary>
        public void SavePreference(ZenreTix.CRM.Services.Preference preference)
        {
            var request = new SavePreferenceRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Preference = PreferenceConverter.ToServices85(preference)
            };

            this.TryMethodWithReauthentication(request, this.Channel.BeginSavePreference,
                this.Channel.EndSavePreference);
        }
        
        /// <summary>
        /// The single TabOrder is converted with TabOrderConverter.ToServices85; SaveTabOrders does
        /// the same for an array through a separate operation.
        /// </summary>
        public void SaveTabOrder(ZenreTix.CRM.Services.TabOrder tabOrder)
        {
            var request = new SaveTabOrderRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                TabOrder = TabOrderConverter.ToServices85(tabOrder)
            };

            this.TryMethodWithReauthentication(request, this.Channel.BeginSaveTabOrder,
                this.Channel.EndSaveTabOrder);
        }

        /// <summary>
        /// The tab name is copied into TabName as given, with no trimming or null check here. The
        /// reply is converted with TabOrderConverter.FromServices85.
        /// </summary>
        public ZenreTix.CRM.Services.TabOrder GetTabOrder(string tabName)
        {
            var request = new GetTabOrderRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                TabName = tabName
            };

            return TabOrderConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginGetTabOrder,
                    this.Channel.EndGetTabOrder).Response);
        }

        /// <summary>
        /// Looks the preference up by numeric id and converts the reply with PreferenceConverter.
        /// </summary>
        public ZenreTix.CRM.Services.Preference GetPreference(int id)
        {
            var request = new GetPreferenceRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Id = id
            };

            return PreferenceConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginGetPreference,
                    this.Channel.EndGetPreference).Response);
        }

        /// <summary>
        /// Sends both the converted preference and removeLowerLevels, and returns the preference
        /// converted from the reply. SavePreferenceEntities, the array form, is not supported by
        /// this proxy.
        /// </summary>
        public ZenreTix.CRM.Services.Preference SavePreferenceEntity(ZenreTix.CRM.Services.Preference preference, bool removeLowerLevels)
        {
            var request = new SavePreferenceEntityRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Preference = PreferenceConverter.ToServices85(preference),
                RemoveLowerLevels = removeLowerLevels
            };

            return PreferenceConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginSavePreferenceEntity,
                    this.Channel.EndSavePreferenceEntity).Response);
        }

        /// <summary>
        /// Deletes one preference by id; DeletePreferences is the array form and goes to a separate
        /// operation.
        /// </summary>
        public void DeletePreference(int id)
        {
            var request = new DeletePreferenceRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Id = id
            };

            this.TryMethodWithReauthentication(request, this.Channel.BeginDeletePreference,
                this.Channel.EndDeletePreference);
        }

        public void DeletePreferences(int[] ids)
        {
            // The ids array is not converted: the same int[] reference is placed in Ids. For
            // example, new[] { 3, 7 } reaches the request exactly as passed.
            var request = new DeletePreferencesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Ids = ids
            };

            this.TryMethodWithReauthentication(request, this.Channel.BeginDeletePreferences,
                this.Channel.EndDeletePreferences);
        }

        /// <summary>
        /// Section and key strings pass through as given, while prefLevel must first be mapped to
        /// the Services85 enum by PreferenceLevelConverter.ToServices85 before it can go in the
        /// request.
        /// </summary>
        public ZenreTix.CRM.Services.Preference GetPreferenceByName(string prefSection, string prefKey, PreferenceLevel prefLevel)
        {
            var request = new GetPreferenceByNameRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                PrefSection = prefSection,
                PrefKey = prefKey,
                PrefLevel = PreferenceLevelConverter.ToServices85(prefLevel)
            };

            return PreferenceConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginGetPreferenceByName,
                    this.Channel.EndGetPreferenceByName).Response);
        }

        /// <summary>
        /// No converter is needed here because the reply's Response is already a string, and it is
        /// returned directly to the caller.
        /// </summary>
        public string GetNetServicesStatusUrl()
        {
            var request = new GetNetServicesStatusUrlRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            return this.TryMethodWithReauthentication(request, this.Channel.BeginGetNetServicesStatusUrl,
                this.Channel.EndGetNetServicesStatusUrl).Response;
        }

        /// <summary>
        /// The text is stored in XmlOrJson without any parsing or format check in this proxy, and
        /// the reply is discarded.
        /// </summary>
        public void UpdateNetServicesStatus(string xmlOrJson)
        {
            var request = new UpdateNetServicesStatusRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                XmlOrJson = xmlOrJson
            };

            this.TryMethodWithReauthentication(request, this.Channel.BeginUpdateNetServicesStatus,
                this.Channel.EndUpdateNetServicesStatus);
        }

        /// <summary>
        /// Fetches one description by its id and converts the reply with
        /// PreferenceDescriptionConverter.FromServices85.
        /// </summary>
        public ZenreTix.CRM.Services.PreferenceDescription GetPreferenceDescription(int preferenceDescriptionId)
        {
            var request = new GetPreferenceDescriptionRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                PreferenceDescriptionId = preferenceDescriptionId
            };

            return PreferenceDescriptionConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginGetPreferenceDescription,
                    this.Channel.EndGetPreferenceDescription).Response);
        }

        /// <summary>
        /// Identifies the description by section and key strings instead of an id. Both strings are
        /// copied into the request unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.PreferenceDescription GetFromSectionAndKey(string section, string key)
        {
            var request = new GetFromSectionAndKeyRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Section = section,
                Key = key
            };

            return PreferenceDescriptionConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginGetFromSectionAndKey,
                    this.Channel.EndGetFromSectionAndKey).Response);
        }

        /// <summary>
        /// Uses the array overload of PreferenceDescriptionConverter.FromServices85, because the
        /// reply's Response holds many descriptions.
        /// </summary>
        public ZenreTix.CRM.Services.PreferenceDescription[] GetAll()
        {
            var request = new GetAllRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            return PreferenceDescriptionConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginGetAll,
                    this.Channel.EndGetAll).Response);
        }

        /// <summary>
        /// Like GetAll, but narrowed to one section. The section string goes into the request
        /// unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.PreferenceDescription[] GetAllFromSection(string section)
        {
            var request = new GetAllFromSectionRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Section = section
            };

            return PreferenceDescriptionConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginGetAllFromSection,
                    this.Channel.EndGetAllFromSection).Response);
        }

        /// <summary>
        /// Sends the section and key along with the converted description. The returned description
        /// comes from the reply, not from the argument.
        /// </summary>
        public ZenreTix.CRM.Services.PreferenceDescription SaveFromSectionAndKey(string section, string key, ZenreTix.CRM.Services.PreferenceDescription preferenceDescription)
        {
            var request = new SaveFromSectionAndKeyRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Section = section,
                Key = key,
                PreferenceDescription = PreferenceDescriptionConverter.ToServices85(preferenceDescription)
            };

            return PreferenceDescriptionConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginSaveFromSectionAndKey,
                    this.Channel.EndSaveFromSectionAndKey).Response);
        }

        /// <summary>
        /// Deletes by section and key. The reply is discarded, so the caller only learns of
        /// failures if TryMethodWithReauthentication raises them.
        /// </summary>
        public void DeleteFromSectionAndKey(string section, string key)
        {
            var request = new DeleteFromSectionAndKeyRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Section = section,
                Key = key
            };

            this.TryMethodWithReauthentication(request, this.Channel.BeginDeleteFromSectionAndKey,
                this.Channel.EndDeleteFromSectionAndKey);
        }

        /// <summary>
        /// Fetches one description line by its own id and converts the reply with
        /// PreferenceDescriptionLineConverter.
        /// </summary>
        public ZenreTix.CRM.Services.PreferenceDescriptionLine GetPreferenceDescriptionLine(int preferenceDescriptionLineId)
        {
            var request = new GetPreferenceDescriptionLineRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                PreferenceDescriptionLineId = preferenceDescriptionLineId
            };

            return PreferenceDescriptionLineConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginGetPreferenceDescriptionLine,
                    this.Channel.EndGetPreferenceDescriptionLine).Response);
        }

        /// <summary>
        /// Finds a line by its parent description id plus a value string. Both values are sent
        /// unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.PreferenceDescriptionLine GetPreferenceDescriptionLineFromIdAndValue(int prefDescId, string prefValue)
        {
            var request = new GetPreferenceDescriptionLineFromIdAndValueRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                PrefDescId = prefDescId,
                PrefValue = prefValue
            };

            return PreferenceDescriptionLineConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginGetPreferenceDescriptionLineFromIdAndValue,
                    this.Channel.EndGetPreferenceDescriptionLineFromIdAndValue).Response);
        }


        /// <summary>
        /// The spec array is converted as a whole with PreferenceSpecConverter.ToServices85, and
        /// the reply is converted back with the array overload of
        /// PreferenceConverter.FromServices85.
        /// </summary>
        public ZenreTix.CRM.Services.Preference[] GetPreferences(ZenreTix.CRM.Services.PreferenceSpec[] specifications)
        {
            var request = new GetPreferencesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Specifications = PreferenceSpecConverter.ToServices85(specifications)
            };

            return PreferenceConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginGetPreferences,
                    this.Channel.EndGetPreferences).Response);
        }

        /// <summary>
        /// Saves many preferences in one request through the array overload of
        /// PreferenceConverter.ToServices85. There is no RemoveLowerLevels flag here, unlike
        /// SavePreferenceEntity.
        /// </summary>
        public void SavePreferences(ZenreTix.CRM.Services.Preference[] preferences)
        {
            var request = new SavePreferencesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Preferences = PreferenceConverter.ToServices85(preferences)
            };

            this.TryMethodWithReauthentication(request, this.Channel.BeginSavePreferences,
                this.Channel.EndSavePreferences);
        }

        /// <summary>
        /// Builds the same kind of spec array as GetPreferences but calls the
        /// GetPreferencesWithDisplayValues operation, so the two differ only in which service
        /// operation answers.
        /// </summary>
        public ZenreTix.CRM.Services.Preference[] GetPreferencesWithDisplayValues(ZenreTix.CRM.Services.PreferenceSpec[] specifications)
        {
            var request = new GetPreferencesWithDisplayValuesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Specifications = PreferenceSpecConverter.ToServices85(specifications)
            };

            return PreferenceConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginGetPreferencesWithDisplayValues,
                    this.Channel.EndGetPreferencesWithDisplayValues).Response);
        }

        /// <summary>
        /// Needs no arguments beyond the common three. The reply array is converted with the array
        /// overload of TabOrderConverter.FromServices85.
        /// </summary>
        public ZenreTix.CRM.Services.TabOrder[] GetTabOrders()
        {
            var request = new GetTabOrdersRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            return TabOrderConverter.FromServices85(
                this.TryMethodWithReauthentication(request, this.Channel.BeginGetTabOrders,
                    this.Channel.EndGetTabOrders).Response);
        }

        /// <summary>
        /// The array form of SaveTabOrder. The tab orders are converted in one call and the reply
        /// is discarded.
        /// </summary>
        public void SaveTabOrders(ZenreTix.CRM.Services.TabOrder[] tabOrders)
        {
            var request = new SaveTabOrdersRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                TabOrders = TabOrderConverter.ToServices85(tabOrders)
            };

            this.TryMethodWithReauthentication(request, this.Channel.BeginSaveTabOrders,
                this.Channel.EndSaveTabOrders);
        }

        #endregion

        /// <summary>
        /// ClientBase calls this override to obtain Channel, so every Begin/End method group used
        /// above resolves to the nested PreferenceAgentWcfClientChannel built around this client.
        /// </summary>
        protected override IWcfPreferenceServiceAsync CreateChannel()
        {
            return new PreferenceAgentWcfClientChannel(this);
        }

        /// <summary>
        /// The Services85 proxy has no request for this lookup. The method throws
        /// NotSupportedException without contacting the service, so callers of IPreferenceAgent at
        /// this version get an exception.
        /// </summary>
        public ZenreTix.CRM.Services.Preference GetPreferenceByNameAndId(string prefSection, string prefKey, PreferenceLevel prefLevel, int ownerId)
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Also throws NotSupportedException immediately with no service call;
        /// SavePreferenceEntity, one preference at a time, is the implemented form.
        /// </summary>
        public void SavePreferenceEntities(ZenreTix.CRM.Services.Preference[] preferences, bool removeLowerLevels)
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Implements the async contract by hand on top of ChannelBase. Each Begin method packs its
        /// request into a one-element argument array and invokes the operation by name, and each
        /// End method collects that operation's result and casts it to the typed response.
        /// </summary>
        protected class PreferenceAgentWcfClientChannel : ChannelBase<IWcfPreferenceServiceAsync>, IWcfPreferenceServiceAsync
        {
            /// <summary>
            /// The client passed in is this proxy, supplied from CreateChannel.
            /// </summary>
            public PreferenceAgentWcfClientChannel(
                System.ServiceModel.ClientBase<IWcfPreferenceServiceAsync> client) :
                base(client)
            {
            }
            /// <summary>
            /// The operation name string is matched at run time, not by the compiler, so it must
            /// equal the contract operation exactly; every Begin/End pair below repeats this
            /// pattern with its own name.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultPreference(ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultPreference", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The empty array receives out and ref values on completion, and this operation has
            /// none. The cast throws if the reply is not a CreateDefaultPreferenceResponse.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceResponse EndCreateDefaultPreference(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceResponse)(base.EndInvoke("CreateDefaultPreference", _args, result));
            }
            
            /// <summary>
            /// Starts the CreateDefaultPreferenceDescription call, with the request as the only
            /// argument in the array.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultPreferenceDescription(ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultPreferenceDescription", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the call started by the Begin method above. The name must match the one
            /// used there for EndInvoke to pair them.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionResponse EndCreateDefaultPreferenceDescription(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionResponse)(base.EndInvoke("CreateDefaultPreferenceDescription", _args, result));
            }
            
            /// <summary>
            /// Starts SavePreferenceDescription. The request already holds the converted
            /// description, so nothing is converted at this layer.
            /// </summary>
            public System.IAsyncResult BeginSavePreferenceDescription(ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SavePreferenceDescription", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the typed SavePreferenceDescriptionResponse whose Response the proxy
            /// converts back.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceDescriptionResponse EndSavePreferenceDescription(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceDescriptionResponse)(base.EndInvoke("SavePreferenceDescription", _args, result));
            }
            
            /// <summary>
            /// Starts DeletePreferenceDescription with the id-bearing request.
            /// </summary>
            public System.IAsyncResult BeginDeletePreferenceDescription(ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeletePreferenceDescription", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The typed response is returned, but the public Delete method ignores it.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferenceDescriptionResponse EndDeletePreferenceDescription(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferenceDescriptionResponse)(base.EndInvoke("DeletePreferenceDescription", _args, result));
            }
            
            /// <summary>
            /// Starts CreateDefaultPreferenceDescriptionLine, one argument packed as in every Begin
            /// method here.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultPreferenceDescriptionLine(ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionLineRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultPreferenceDescriptionLine", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the result to CreateDefaultPreferenceDescriptionLineResponse for the line
            /// converter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionLineResponse EndCreateDefaultPreferenceDescriptionLine(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionLineResponse)(base.EndInvoke("CreateDefaultPreferenceDescriptionLine", _args, result));
            }
            
            /// <summary>
            /// Starts SavePreference with the request holding the converted preference.
            /// </summary>
            public System.IAsyncResult BeginSavePreference(ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SavePreference", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SavePreference; the public caller discards this response.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceResponse EndSavePreference(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceResponse)(base.EndInvoke("SavePreference", _args, result));
            }
            
            /// <summary>
            /// Starts SaveTabOrder with the single converted tab order.
            /// </summary>
            public System.IAsyncResult BeginSaveTabOrder(ZenreTix.Services85.Wcf.WcfPreferenceService.SaveTabOrderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveTabOrder", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SaveTabOrder with no out values, hence the zero-length array.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.SaveTabOrderResponse EndSaveTabOrder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.SaveTabOrderResponse)(base.EndInvoke("SaveTabOrder", _args, result));
            }
            
            /// <summary>
            /// Starts GetTabOrder; the tab name travels inside the request, not as a separate
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginGetTabOrder(ZenreTix.Services85.Wcf.WcfPreferenceService.GetTabOrderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTabOrder", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the GetTabOrderResponse whose Response TabOrderConverter turns back into a
            /// TabOrder.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.GetTabOrderResponse EndGetTabOrder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.GetTabOrderResponse)(base.EndInvoke("GetTabOrder", _args, result));
            }
            
            /// <summary>
            /// Starts GetPreference with the id-bearing request.
            /// </summary>
            public System.IAsyncResult BeginGetPreference(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPreference", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts to GetPreferenceResponse, the only response type this operation name may
            /// yield.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceResponse EndGetPreference(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceResponse)(base.EndInvoke("GetPreference", _args, result));
            }
            
            /// <summary>
            /// Starts SavePreferenceEntity; the RemoveLowerLevels flag travels inside the request.
            /// </summary>
            public System.IAsyncResult BeginSavePreferenceEntity(ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SavePreferenceEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the typed response whose Response becomes the saved preference for the
            /// caller.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceEntityResponse EndSavePreferenceEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceEntityResponse)(base.EndInvoke("SavePreferenceEntity", _args, result));
            }
            
            /// <summary>
            /// Starts DeletePreference for one id.
            /// </summary>
            public System.IAsyncResult BeginDeletePreference(ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferenceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeletePreference", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes DeletePreference; the response object is typed but unused upstream.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferenceResponse EndDeletePreference(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferenceResponse)(base.EndInvoke("DeletePreference", _args, result));
            }
            
            /// <summary>
            /// Starts DeletePreferences with the request holding the unchanged id array.
            /// </summary>
            public System.IAsyncResult BeginDeletePreferences(ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferencesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeletePreferences", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes DeletePreferences; note the plural name, which differs from
            /// DeletePreference by one letter and selects a different operation.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferencesResponse EndDeletePreferences(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferencesResponse)(base.EndInvoke("DeletePreferences", _args, result));
            }
            
            /// <summary>
            /// Starts GetPreferenceByName with the section, key and converted level packed in the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginGetPreferenceByName(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPreferenceByName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns GetPreferenceByNameResponse for conversion by PreferenceConverter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceByNameResponse EndGetPreferenceByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceByNameResponse)(base.EndInvoke("GetPreferenceByName", _args, result));
            }
            
            /// <summary>
            /// Starts GetNetServicesStatusUrl with a request that carries only the common fields.
            /// </summary>
            public System.IAsyncResult BeginGetNetServicesStatusUrl(ZenreTix.Services85.Wcf.WcfPreferenceService.GetNetServicesStatusUrlRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetNetServicesStatusUrl", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The response's Response is the string the proxy returns without conversion.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.GetNetServicesStatusUrlResponse EndGetNetServicesStatusUrl(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.GetNetServicesStatusUrlResponse)(base.EndInvoke("GetNetServicesStatusUrl", _args, result));
            }
            
            /// <summary>
            /// Starts UpdateNetServicesStatus with the raw text in the request.
            /// </summary>
            public System.IAsyncResult BeginUpdateNetServicesStatus(ZenreTix.Services85.Wcf.WcfPreferenceService.UpdateNetServicesStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UpdateNetServicesStatus", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes UpdateNetServicesStatus; the proxy discards the result.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.UpdateNetServicesStatusResponse EndUpdateNetServicesStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.UpdateNetServicesStatusResponse)(base.EndInvoke("UpdateNetServicesStatus", _args, result));
            }
            
            /// <summary>
            /// Starts GetPreferenceDescription by id.
            /// </summary>
            public System.IAsyncResult BeginGetPreferenceDescription(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPreferenceDescription", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns GetPreferenceDescriptionResponse for the description converter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionResponse EndGetPreferenceDescription(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionResponse)(base.EndInvoke("GetPreferenceDescription", _args, result));
            }
            
            /// <summary>
            /// Starts GetFromSectionAndKey with both strings inside the request.
            /// </summary>
            public System.IAsyncResult BeginGetFromSectionAndKey(ZenreTix.Services85.Wcf.WcfPreferenceService.GetFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetFromSectionAndKey", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetFromSectionAndKey into its typed response.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.GetFromSectionAndKeyResponse EndGetFromSectionAndKey(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.GetFromSectionAndKeyResponse)(base.EndInvoke("GetFromSectionAndKey", _args, result));
            }
            
            /// <summary>
            /// Starts GetAll, whose name is short and generic, so it is easy to confuse with
            /// GetAllFromSection when editing.
            /// </summary>
            public System.IAsyncResult BeginGetAll(ZenreTix.Services85.Wcf.WcfPreferenceService.GetAllRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAll", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns GetAllResponse, whose Response holds the description array.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.GetAllResponse EndGetAll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.GetAllResponse)(base.EndInvoke("GetAll", _args, result));
            }
            
            /// <summary>
            /// Starts GetAllFromSection with the section string in the request.
            /// </summary>
            public System.IAsyncResult BeginGetAllFromSection(ZenreTix.Services85.Wcf.WcfPreferenceService.GetAllFromSectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllFromSection", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetAllFromSection into its typed response.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.GetAllFromSectionResponse EndGetAllFromSection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.GetAllFromSectionResponse)(base.EndInvoke("GetAllFromSection", _args, result));
            }
            
            /// <summary>
            /// Starts SaveFromSectionAndKey with section, key and converted description in one
            /// request.
            /// </summary>
            public System.IAsyncResult BeginSaveFromSectionAndKey(ZenreTix.Services85.Wcf.WcfPreferenceService.SaveFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveFromSectionAndKey", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns SaveFromSectionAndKeyResponse, whose Response becomes the returned
            /// description.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.SaveFromSectionAndKeyResponse EndSaveFromSectionAndKey(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.SaveFromSectionAndKeyResponse)(base.EndInvoke("SaveFromSectionAndKey", _args, result));
            }
            
            /// <summary>
            /// Starts DeleteFromSectionAndKey.
            /// </summary>
            public System.IAsyncResult BeginDeleteFromSectionAndKey(ZenreTix.Services85.Wcf.WcfPreferenceService.DeleteFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteFromSectionAndKey", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes DeleteFromSectionAndKey; the result is ignored upstream.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.DeleteFromSectionAndKeyResponse EndDeleteFromSectionAndKey(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.DeleteFromSectionAndKeyResponse)(base.EndInvoke("DeleteFromSectionAndKey", _args, result));
            }
            
            /// <summary>
            /// Starts GetPreferenceDescriptionLine by line id.
            /// </summary>
            public System.IAsyncResult BeginGetPreferenceDescriptionLine(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPreferenceDescriptionLine", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns GetPreferenceDescriptionLineResponse for the line converter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineResponse EndGetPreferenceDescriptionLine(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineResponse)(base.EndInvoke("GetPreferenceDescriptionLine", _args, result));
            }
            
            /// <summary>
            /// Starts GetPreferenceDescriptionLineFromIdAndValue with the description id and value
            /// inside the request.
            /// </summary>
            public System.IAsyncResult BeginGetPreferenceDescriptionLineFromIdAndValue(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPreferenceDescriptionLineFromIdAndValue", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes that lookup into its typed response.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueResponse EndGetPreferenceDescriptionLineFromIdAndValue(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueResponse)(base.EndInvoke("GetPreferenceDescriptionLineFromIdAndValue", _args, result));
            }
            
            /// <summary>
            /// Starts GetPreferences with the converted spec array.
            /// </summary>
            public System.IAsyncResult BeginGetPreferences(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferencesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPreferences", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns GetPreferencesResponse, whose Response the array converter turns into
            /// preferences.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferencesResponse EndGetPreferences(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferencesResponse)(base.EndInvoke("GetPreferences", _args, result));
            }
            
            /// <summary>
            /// Starts SavePreferences with the converted preference array.
            /// </summary>
            public System.IAsyncResult BeginSavePreferences(ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferencesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SavePreferences", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SavePreferences; the caller receives nothing from it.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferencesResponse EndSavePreferences(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferencesResponse)(base.EndInvoke("SavePreferences", _args, result));
            }
            
            /// <summary>
            /// Starts GetPreferencesWithDisplayValues, which is a distinct operation name from
            /// GetPreferences even though the request shapes match.
            /// </summary>
            public System.IAsyncResult BeginGetPreferencesWithDisplayValues(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferencesWithDisplayValuesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPreferencesWithDisplayValues", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the typed response for the same array conversion used by GetPreferences.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferencesWithDisplayValuesResponse EndGetPreferencesWithDisplayValues(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferencesWithDisplayValuesResponse)(base.EndInvoke("GetPreferencesWithDisplayValues", _args, result));
            }
            
            /// <summary>
            /// Starts GetTabOrders with only the common fields.
            /// </summary>
            public System.IAsyncResult BeginGetTabOrders(ZenreTix.Services85.Wcf.WcfPreferenceService.GetTabOrdersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTabOrders", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns GetTabOrdersResponse, whose Response holds the tab order array.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.GetTabOrdersResponse EndGetTabOrders(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.GetTabOrdersResponse)(base.EndInvoke("GetTabOrders", _args, result));
            }
            
            /// <summary>
            /// Starts SaveTabOrders with the converted array.
            /// </summary>
            public System.IAsyncResult BeginSaveTabOrders(ZenreTix.Services85.Wcf.WcfPreferenceService.SaveTabOrdersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveTabOrders", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SaveTabOrders, the last pair; a new contract operation needs its own
            /// Begin/End pair here with a matching name string.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPreferenceService.SaveTabOrdersResponse EndSaveTabOrders(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services85.Wcf.WcfPreferenceService.SaveTabOrdersResponse)(base.EndInvoke("SaveTabOrders", _args, result));
            }
        }
    }
}
