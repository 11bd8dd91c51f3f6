#pragma warning disable 1591

namespace ZenreTix.CRM.Services.WcfProxy.Services86 {
    
    
    /// <summary>
    ///<para>ZenreTix.DLL implementation of ISentryAgent for Services86 wcf-service.</para>
    ///</summary>
    [ZenreTix.CRM.Services.Reflection.AgentRemote(typeof(ZenreTix.CRM.Services.ISentryAgent), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86)]
    internal class SentryAgentWcfProxy : ZenreTix.CRM.Services.WcfProxy.Services86.SoWcfClientAsync<global::ZenreTix.Services86.Wcf.IWcfSentryServiceAsync>, ZenreTix.CRM.Services.ISentryAgent {

        /// <summary>
        /// The ticket is wrapped in a SoCredentialsHeader and the time zone id in a
        /// SoTimeZoneHeader whose second argument is an empty string. Both headers go to the base
        /// constructor together with the URL and application token, and no call is made to the
        /// service here.
        /// </summary>
        public SentryAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : 
                base(serviceURL, applicationToken, new global::ZenreTix.Services86.Wcf.SoCredentialsHeader(ticket), new global::ZenreTix.Services86.Wcf.SoTimeZoneHeader(timeZoneId, string.Empty)) {
        }

        /// <summary>
        ///<para>Creates and returns a <see cref="T:ZenreTix.Crm.Security.TableRight"/> object for the current user with no rights set to any records.</para>
        ///</summary>
        /// <param name="tableName">Name of table to create <see cref="T:ZenreTix.Crm.Security.TableRight"/> for, i.e. &quot;Person&quot;. This is used to validate users permission to access specified table.</param>
        /// <returns>The <see cref="T:ZenreTix.Crm.Security.TableRight"/>.</returns>
        public ZenreTix.CRM.Security.TableRight GetNewTableRight(string tableName) {
            // A new request is built on every call from the current SoCredentials and TimeZone, so
            // nothing is kept between calls.
            global::ZenreTix.Services86.Wcf.WcfSentryService.GetNewTableRightRequest request = new global::ZenreTix.Services86.Wcf.WcfSentryService.GetNewTableRightRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.TableName = tableName;
            // The Begin/End method groups are passed as delegates, so the base helper drives the
            // asynchronous pair itself. Its Response, a service-side rights object, is then
            // converted into ZenreTix.CRM.Security.TableRight.
            return global::ZenreTix.Services86.Converters.CustomConverters.FromServices86(base.TryMethodWithReauthentication<global::ZenreTix.Services86.Wcf.WcfSentryService.GetNewTableRightRequest, global::ZenreTix.Services86.Wcf.WcfSentryService.GetNewTableRightResponse>(request, this.Channel.BeginGetNewTableRight, this.Channel.EndGetNewTableRight).Response);
        }
        
        /// <summary>
        ///<para>Creates and returns a <see cref="T:ZenreTix.Crm.Security.TableRight"/> enriched with rights depending on ownership of the record(s) and current user&apos;s access rights.</para>
        ///</summary>
        /// <param name="tableName">Name of table to create <see cref="T:ZenreTix.Crm.Security.TableRight"/> for, i.e. &quot;Person&quot;. This is used to validate users permission to access specified table.</param>
        /// <param name="contactGroupId">ContactGroup this agent-session belongs to, i.e. Sales or Service.</param>
        /// <param name="contactAssociateId">Id of Associate to create <see cref="T:ZenreTix.Crm.Security.TableRight"/> for.</param>
        /// <returns>The <see cref="T:ZenreTix.Crm.Security.TableRight"/>.</returns>
        public ZenreTix.CRM.Security.TableRight GetTableRightByOwnership(string tableName, int contactGroupId, int contactAssociateId) {
            // Built the same way as in GetNewTableRight, with two id fields added after the token
            // and table name.
            global::ZenreTix.Services86.Wcf.WcfSentryService.GetTableRightByOwnershipRequest request = new global::ZenreTix.Services86.Wcf.WcfSentryService.GetTableRightByOwnershipRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.TableName = tableName;
            // The group and associate ids are copied as given; no range or zero check happens on
            // this side.
            request.ContactGroupId = contactGroupId;
            request.ContactAssociateId = contactAssociateId;
            // Uses the same FromServices86 conversion as GetNewTableRight, so both methods return
            // TableRight in the same form.
            return global::ZenreTix.Services86.Converters.CustomConverters.FromServices86(base.TryMethodWithReauthentication<global::ZenreTix.Services86.Wcf.WcfSentryService.GetTableRightByOwnershipRequest, global::ZenreTix.Services86.Wcf.WcfSentryService.GetTableRightByOwnershipResponse>(request, this.Channel.BeginGetTableRightByOwnership, this.Channel.EndGetTableRightByOwnership).Response);
        }
        
        /// <summary>
        /// Returns the current user's function rights as the raw string array from the response,
        /// with no conversion; only the token and headers are sent.
        /// </summary>
        public string[] GetFunctionRights() {
            global::ZenreTix.Services86.Wcf.WcfSentryService.GetFunctionRightsRequest request = new global::ZenreTix.Services86.Wcf.WcfSentryService.GetFunctionRightsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Whatever array the service places in Response is returned directly, so callers get
            // it exactly as received.
            return base.TryMethodWithReauthentication<global::ZenreTix.Services86.Wcf.WcfSentryService.GetFunctionRightsRequest, global::ZenreTix.Services86.Wcf.WcfSentryService.GetFunctionRightsResponse>(request, this.Channel.BeginGetFunctionRights, this.Channel.EndGetFunctionRights).Response;
        }
        
        /// <summary>
        /// Asks the service about a single function right by name and returns its boolean answer.
        /// </summary>
        public bool HasFunctionRight(string functionRight) {
            global::ZenreTix.Services86.Wcf.WcfSentryService.HasFunctionRightRequest request = new global::ZenreTix.Services86.Wcf.WcfSentryService.HasFunctionRightRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The name is sent as passed, and this code neither trims nor checks it.
            request.FunctionRight = functionRight;
            return base.TryMethodWithReauthentication<global::ZenreTix.Services86.Wcf.WcfSentryService.HasFunctionRightRequest, global::ZenreTix.Services86.Wcf.WcfSentryService.HasFunctionRightResponse>(request, this.Channel.BeginHasFunctionRight, this.Channel.EndHasFunctionRight).Response;
        }
        
        /// <summary>
        ///<para>Returns <code>true</code> if the current user has the right to create appointments in the diaries of all specified associates, or <code>false</code> otherwise.</para>
        ///</summary>
        /// <param name="associateIds">The ids of the associates we want to check.</param>
        /// <returns>true if user can create appointments in diaries, false otherwise.</returns>
        public bool CanCreateAppointmentInAssociateDiaries(int[] associateIds) {
            global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest request = new global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The array reference is set on the request unchanged; an empty or null array is not
            // handled here and goes to the service as it is.
            request.AssociateIds = associateIds;
            return base.TryMethodWithReauthentication<global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest, global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse>(request, this.Channel.BeginCanCreateAppointmentInAssociateDiaries, this.Channel.EndCanCreateAppointmentInAssociateDiaries).Response;
        }
        
        /// <summary>
        ///<para>Returns <code>true</code> if the current user has the right to create appointments in all diaries, or <code>false</code> otherwise.</para>
        ///</summary>
        /// <returns>true if user can create appointments in all diaries, false otherwise.</returns>
        public bool CanCreateAppointmentInAllDiaries() {
            // Only the token and headers are sent, because the question covers all diaries rather
            // than a list of associates.
            global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesRequest request = new global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The boolean Response is returned directly, like in HasFunctionRight and
            // CanCreateAppointmentInAssociateDiaries.
            return base.TryMethodWithReauthentication<global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesRequest, global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesResponse>(request, this.Channel.BeginCanCreateAppointmentInAllDiaries, this.Channel.EndCanCreateAppointmentInAllDiaries).Response;
        }
        
        /// <summary>
        /// Supplies the channel the public methods reach through Channel, passing this proxy as the
        /// owning ClientBase.
        /// </summary>
        protected override global::ZenreTix.Services86.Wcf.IWcfSentryServiceAsync CreateChannel() {
            return new SentryAgentWcfClientChannel(this);
        }
        
        /// <summary>
        /// ChannelBase turns each typed Begin/End call into an untyped invoke by operation name, so
        /// every method here follows a single pattern.
        /// </summary>
        protected class SentryAgentWcfClientChannel : System.ServiceModel.ClientBase<global::ZenreTix.Services86.Wcf.IWcfSentryServiceAsync>.ChannelBase<global::ZenreTix.Services86.Wcf.IWcfSentryServiceAsync>, global::ZenreTix.Services86.Wcf.IWcfSentryServiceAsync {
            
            public SentryAgentWcfClientChannel(System.ServiceModel.ClientBase<global::ZenreTix.Services86.Wcf.IWcfSentryServiceAsync> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Each Begin method packs its single request into a one-element argument array.
            /// </summary>
            public System.IAsyncResult BeginGetNewTableRight(global::ZenreTix.Services86.Wcf.WcfSentryService.GetNewTableRightRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // The string must match the contract's operation name; a mismatch surfaces only at
                // runtime when the call is dispatched.
                System.IAsyncResult _result = base.BeginInvoke("GetNewTableRight", _args, callback, asyncState);
                return _result;
            }
            
            public global::ZenreTix.Services86.Wcf.WcfSentryService.GetNewTableRightResponse EndGetNewTableRight(System.IAsyncResult result) {
                // The End call passes an empty argument array because the operation has no out or
                // ref parameters, and then casts the returned object to the response type.
                object[] _args = new object[0];
                global::ZenreTix.Services86.Wcf.WcfSentryService.GetNewTableRightResponse _result = ((global::ZenreTix.Services86.Wcf.WcfSentryService.GetNewTableRightResponse)(base.EndInvoke("GetNewTableRight", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same pack-and-invoke pattern as BeginGetNewTableRight, under the
            /// GetTableRightByOwnership operation name.
            /// </summary>
            public System.IAsyncResult BeginGetTableRightByOwnership(global::ZenreTix.Services86.Wcf.WcfSentryService.GetTableRightByOwnershipRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTableRightByOwnership", _args, callback, asyncState);
                return _result;
            }
            
            public global::ZenreTix.Services86.Wcf.WcfSentryService.GetTableRightByOwnershipResponse EndGetTableRightByOwnership(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast type must agree with the operation's reply type, otherwise an
                // InvalidCastException is thrown here.
                global::ZenreTix.Services86.Wcf.WcfSentryService.GetTableRightByOwnershipResponse _result = ((global::ZenreTix.Services86.Wcf.WcfSentryService.GetTableRightByOwnershipResponse)(base.EndInvoke("GetTableRightByOwnership", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same pattern, using the GetFunctionRights operation name in both the Begin and End
            /// calls.
            /// </summary>
            public System.IAsyncResult BeginGetFunctionRights(global::ZenreTix.Services86.Wcf.WcfSentryService.GetFunctionRightsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFunctionRights", _args, callback, asyncState);
                return _result;
            }
            
            public global::ZenreTix.Services86.Wcf.WcfSentryService.GetFunctionRightsResponse EndGetFunctionRights(System.IAsyncResult result) {
                object[] _args = new object[0];
                global::ZenreTix.Services86.Wcf.WcfSentryService.GetFunctionRightsResponse _result = ((global::ZenreTix.Services86.Wcf.WcfSentryService.GetFunctionRightsResponse)(base.EndInvoke("GetFunctionRights", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same pattern for HasFunctionRight; the Begin and End names must be the same string
            /// for the pair to match.
            /// </summary>
            public System.IAsyncResult BeginHasFunctionRight(global::ZenreTix.Services86.Wcf.WcfSentryService.HasFunctionRightRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("HasFunctionRight", _args, callback, asyncState);
                return _result;
            }
            
            public global::ZenreTix.Services86.Wcf.WcfSentryService.HasFunctionRightResponse EndHasFunctionRight(System.IAsyncResult result) {
                object[] _args = new object[0];
                global::ZenreTix.Services86.Wcf.WcfSentryService.HasFunctionRightResponse _result = ((global::ZenreTix.Services86.Wcf.WcfSentryService.HasFunctionRightResponse)(base.EndInvoke("HasFunctionRight", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same pattern; the associate id array travels inside the request object, not as a
            /// separate argument.
            /// </summary>
            public System.IAsyncResult BeginCanCreateAppointmentInAssociateDiaries(global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CanCreateAppointmentInAssociateDiaries", _args, callback, asyncState);
                return _result;
            }
            
            public global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse EndCanCreateAppointmentInAssociateDiaries(System.IAsyncResult result) {
                object[] _args = new object[0];
                global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse _result = ((global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse)(base.EndInvoke("CanCreateAppointmentInAssociateDiaries", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Last Begin/End pair, which follows the same one-argument request and cast response
            /// as the others.
            /// </summary>
            public System.IAsyncResult BeginCanCreateAppointmentInAllDiaries(global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CanCreateAppointmentInAllDiaries", _args, callback, asyncState);
                return _result;
            }
            
            public global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesResponse EndCanCreateAppointmentInAllDiaries(System.IAsyncResult result) {
                object[] _args = new object[0];
                global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesResponse _result = ((global::ZenreTix.Services86.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesResponse)(base.EndInvoke("CanCreateAppointmentInAllDiaries", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
