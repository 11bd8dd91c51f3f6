/*
 * Adapts ICustomerServiceAgent calls to the Services83 WCF customer service contract. Each
 * supported method builds the matching request from the inherited SoCredentials, TimeZone and
 * ApplicationToken and converts its arguments with a Services83 converter. It then hands the
 * request and a Begin/End pair from Channel to TryMethodWithReauthentication, and converts the
 * returned Response back into CRM types. The nested channel class supplies those Begin/End pairs
 * by invoking WCF operations by name through ChannelBase. Interface methods that the Services83
 * contract lacks throw AgentMissingMethodException without contacting the server, so callers of
 * this version must be ready for that exception.
 */
using System;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Data;
using ZenreTix.Services83.Wcf;
using SoService = ZenreTix.Services83.Wcf.WcfCustomerServiceService;
using ZenreTix.Services83.Converters;
using ZenreTix.CRM.Services.Reflection;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// The attribute pairs this class with ICustomerServiceAgent for
    /// ServiceAgentVersion.Services83, the same version value passed to every
    /// AgentMissingMethodException below. The class has no access modifier, so it is internal to
    /// its assembly and is used from outside through the interface.
    /// </summary>
    [AgentRemote(typeof(ICustomerServiceAgent), ServiceAgentVersion.Services83)]
    class CustomerServiceAgentWcfProxy : SoWcfClientAsync<IWcfCustomerServiceServiceAsync>, ICustomerServiceAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header, and both go to the base client once at construction. The second time zone header
        /// argument is fixed to String.Empty for every instance of this proxy.
        /// </summary>
        public CustomerServiceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        /// <summary>
        /// Takes no input, so the request carries only credentials, time zone and application
        /// token. SmsConfigConverter.FromServices83 turns the Response into the CRM SmsConfig.
        /// </summary>
        public ZenreTix.CRM.Services.SmsConfig CreateDefaultSmsConfig()
        {
            SoService.CreateDefaultSmsConfigRequest request = new SoService.CreateDefaultSmsConfigRequest(this.SoCredentials, TimeZone);
            // ApplicationToken is set after construction because the request constructor takes
            // only credentials and time zone. Every supported method below repeats this step, and
            // a request built without it would go out with no token.
            request.ApplicationToken = this.ApplicationToken;
            // TryMethodWithReauthentication receives the request and both halves of the
            // asynchronous operation. Its result's Response property is unwrapped before
            // conversion.
            return SmsConfigConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSmsConfig, Channel.EndCreateDefaultSmsConfig).Response);
        }

        /// <summary>
        /// The argument goes out through ToServices83, and the value returned is the server's
        /// answer converted by FromServices83, not the object that was passed in.
        /// </summary>
        public ZenreTix.CRM.Services.SmsConfig SaveSmsConfig(ZenreTix.CRM.Services.SmsConfig smsConfig)
        {
            SoService.SaveSmsConfigRequest request = new SoService.SaveSmsConfigRequest(this.SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Conversion happens before the call, so if ToServices83 throws, no request reaches
            // the server.
            request.SmsConfig = SmsConfigConverter.ToServices83(smsConfig);
            return SmsConfigConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveSmsConfig, Channel.EndSaveSmsConfig).Response);
        }

        /// <summary>
        /// remoteIp is sent unchanged, and CsSessionKeyConverter converts the Response into the
        /// returned key.
        /// </summary>
        public CsSessionKey CreateSession(string remoteIp)
        {
            SoService.CreateSessionRequest request = new SoService.CreateSessionRequest(this.SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.RemoteIp = remoteIp;
            return CsSessionKeyConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateSession, Channel.EndCreateSession).Response);
        }

        public void RemoveSession(int loginId)
        {
            SoService.RemoveSessionRequest request = new SoService.RemoveSessionRequest(this.SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.LoginId = loginId;
            // The helper's result is not read, so nothing from the server's response reaches the
            // caller.
            TryMethodWithReauthentication(request, Channel.BeginRemoveSession, Channel.EndRemoveSession);
        }

        /// <summary>
        /// The session key string is sent as given, with no conversion.
        /// </summary>
        public bool SessionIsValid(string csSessionKey)
        {
            SoService.SessionIsValidRequest request = new SoService.SessionIsValidRequest(this.SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.CsSessionKey = csSessionKey;
            // Response is already a bool, so no converter sits between it and the return value.
            return TryMethodWithReauthentication(request, Channel.BeginSessionIsValid, Channel.EndSessionIsValid).Response;
        }

        /// <summary>
        /// Follows the same request pattern with no arguments and returns the boolean Response
        /// directly.
        /// </summary>
        public bool HasChatNotify()
        {
            SoService.HasChatNotifyRequest request = new SoService.HasChatNotifyRequest(this.SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return TryMethodWithReauthentication(request, Channel.BeginHasChatNotify, Channel.EndHasChatNotify).Response;
        }

        public void UpdateFeatureToggles(CsFeatureToggle[] featureToggles)
        {
            SoService.UpdateFeatureTogglesRequest request = new SoService.UpdateFeatureTogglesRequest(this.SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The whole array is converted before the request is sent. If CsFeatureToggleConverter
            // throws on any element, the update never reaches the server.
            request.FeatureToggles = CsFeatureToggleConverter.ToServices83(featureToggles);
            // As with RemoveSession, the response is discarded and the method returns nothing.
            TryMethodWithReauthentication(request, Channel.BeginUpdateFeatureToggles, Channel.EndUpdateFeatureToggles);
        }

        public bool EventHandlerExists(EventHandlerType eventHandlerType)
        {
            SoService.EventHandlerExistsRequest request = new SoService.EventHandlerExistsRequest(this.SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // EventHandlerTypeConverter maps the CRM enum value to its Services83 counterpart, and
            // the bare boolean Response is returned.
            request.EventHandlerType = EventHandlerTypeConverter.ToServices83(eventHandlerType);
            return TryMethodWithReauthentication(request, Channel.BeginEventHandlerExists, Channel.EndEventHandlerExists).Response;
        }

        public StatisticsDataSet[] GetStatistics(StatusScreenPanelType[] functions)
        {
            SoService.GetStatisticsRequest request = new SoService.GetStatisticsRequest(this.SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Arrays go through converters in both directions here: panel types on the way out and
            // statistics data sets on the way back.
            request.Functions = StatusScreenPanelTypeConverter.ToServices83(functions);
            return StatisticsDataSetConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetStatistics, Channel.EndGetStatistics).Response);
        }

        /// <summary>
        /// SmsConfigConverter.FromServices83 is shared with CreateDefaultSmsConfig and
        /// SaveSmsConfig, so a change to that converter alters the result of all three methods.
        /// </summary>
        public ZenreTix.CRM.Services.SmsConfig GetSmsConfig()
        {
            SoService.GetSmsConfigRequest request = new SoService.GetSmsConfigRequest(this.SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return SmsConfigConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetSmsConfig, Channel.EndGetSmsConfig).Response);
        }

        public void DeleteChatSessions(int[] ids)
        {
            SoService.DeleteChatSessionsRequest request = new SoService.DeleteChatSessionsRequest(this.SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The caller's int array is assigned to the request as is, with no converter and no
            // copy.
            request.Ids = ids;
            TryMethodWithReauthentication(request, Channel.BeginDeleteChatSessions, Channel.EndDeleteChatSessions);
        }

        /// <summary>
        /// The request has no filter arguments, and ChatSessionConverter maps the Response array
        /// into CRM chat sessions.
        /// </summary>
        public ZenreTix.CRM.Services.ChatSession[] ChatSessionsForUser()
        {
            SoService.ChatSessionsForUserRequest request = new SoService.ChatSessionsForUserRequest(this.SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return ChatSessionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginChatSessionsForUser, Channel.EndChatSessionsForUser).Response);
        }

        /// <summary>
        /// Overrides the WCF ClientBase factory, so Channel is this hand-written channel rather
        /// than a generated proxy. Every Begin and End delegate used above comes from the returned
        /// object.
        /// </summary>
        protected override IWcfCustomerServiceServiceAsync CreateChannel()
        {
            return new CustomerServiceAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method packs its single request into a one-element argument array and calls
        /// ChannelBase.BeginInvoke with the operation name. Each End method calls EndInvoke with
        /// the same name and casts the result to that operation's response type.
        /// </summary>
        protected class CustomerServiceAgentWcfClientChannel : ChannelBase<IWcfCustomerServiceServiceAsync>, IWcfCustomerServiceServiceAsync
        {
            /// <summary>
            /// The owning client is passed to ChannelBase, which dispatches operations by name
            /// against that client's contract.
            /// </summary>
            public CustomerServiceAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfCustomerServiceServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginCreateDefaultSmsConfig(SoService.CreateDefaultSmsConfigRequest request, AsyncCallback callback, object asyncState)
            {
                // BeginInvoke expects the operation's input parameters as an object array, and
                // this operation's one input is the request.
                object[] _args = new object[1];
                _args[0] = request;
                // The string must match an operation name in IWcfCustomerServiceServiceAsync.
                // Because it is a string, a misspelling is not caught at compile time and only
                // fails at run time.
                return base.BeginInvoke("CreateDefaultSmsConfig", _args, callback, asyncState);
            }

            public SoService.CreateDefaultSmsConfigResponse EndCreateDefaultSmsConfig(IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters to fill.
                // Its only result is the returned response object.
                object[] _args = new object[0];
                // The cast assumes EndInvoke returns this operation's response type, and a
                // different type would raise InvalidCastException here.
                return ((SoService.CreateDefaultSmsConfigResponse)(base.EndInvoke("CreateDefaultSmsConfig", _args, result)));
            }

            public IAsyncResult BeginSaveSmsConfig(SoService.SaveSmsConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The Begin name and the End name must be the same string for the same operation.
                // Renaming one without the other would break the pairing.
                return base.BeginInvoke("SaveSmsConfig", _args, callback, asyncState);
            }

            public SoService.SaveSmsConfigResponse EndSaveSmsConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SoService.SaveSmsConfigResponse)(base.EndInvoke("SaveSmsConfig", _args, result)));
            }

            public IAsyncResult BeginCreateSession(SoService.CreateSessionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateSession", _args, callback, asyncState);
            }

            public SoService.CreateSessionResponse EndCreateSession(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SoService.CreateSessionResponse)(base.EndInvoke("CreateSession", _args, result)));
            }

            public IAsyncResult BeginRemoveSession(SoService.RemoveSessionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveSession", _args, callback, asyncState);
            }

            public SoService.RemoveSessionResponse EndRemoveSession(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SoService.RemoveSessionResponse)(base.EndInvoke("RemoveSession", _args, result)));
            }

            /// <summary>
            /// The response produced through this pair wraps the boolean that the outer
            /// SessionIsValid returns.
            /// </summary>
            public IAsyncResult BeginSessionIsValid(SoService.SessionIsValidRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SessionIsValid", _args, callback, asyncState);
            }

            public SoService.SessionIsValidResponse EndSessionIsValid(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SoService.SessionIsValidResponse)(base.EndInvoke("SessionIsValid", _args, result)));
            }

            public IAsyncResult BeginHasChatNotify(SoService.HasChatNotifyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("HasChatNotify", _args, callback, asyncState);
            }

            public SoService.HasChatNotifyResponse EndHasChatNotify(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SoService.HasChatNotifyResponse)(base.EndInvoke("HasChatNotify", _args, result)));
            }

            /// <summary>
            /// The response type exists even though the outer UpdateFeatureToggles ignores what it
            /// holds.
            /// </summary>
            public IAsyncResult BeginUpdateFeatureToggles(SoService.UpdateFeatureTogglesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UpdateFeatureToggles", _args, callback, asyncState);
            }

            public SoService.UpdateFeatureTogglesResponse EndUpdateFeatureToggles(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SoService.UpdateFeatureTogglesResponse)(base.EndInvoke("UpdateFeatureToggles", _args, result)));
            }

            public IAsyncResult BeginEventHandlerExists(SoService.EventHandlerExistsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("EventHandlerExists", _args, callback, asyncState);
            }

            public SoService.EventHandlerExistsResponse EndEventHandlerExists(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SoService.EventHandlerExistsResponse)(base.EndInvoke("EventHandlerExists", _args, result)));
            }

            public IAsyncResult BeginGetStatistics(SoService.GetStatisticsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetStatistics", _args, callback, asyncState);
            }

            public SoService.GetStatisticsResponse EndGetStatistics(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SoService.GetStatisticsResponse)(base.EndInvoke("GetStatistics", _args, result)));
            }

            public IAsyncResult BeginGetSmsConfig(SoService.GetSmsConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSmsConfig", _args, callback, asyncState);
            }

            public SoService.GetSmsConfigResponse EndGetSmsConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SoService.GetSmsConfigResponse)(base.EndInvoke("GetSmsConfig", _args, result)));
            }

            /// <summary>
            /// The request holds the caller's array reference, which is serialized when BeginInvoke
            /// sends the call.
            /// </summary>
            public IAsyncResult BeginDeleteChatSessions(SoService.DeleteChatSessionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteChatSessions", _args, callback, asyncState);
            }

            public SoService.DeleteChatSessionsResponse EndDeleteChatSessions(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SoService.DeleteChatSessionsResponse)(base.EndInvoke("DeleteChatSessions", _args, result)));
            }

            public IAsyncResult BeginChatSessionsForUser(SoService.ChatSessionsForUserRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChatSessionsForUser", _args, callback, asyncState);
            }

            /// <summary>
            /// This pair is the last name-based mapping. A new contract operation needs its own
            /// Begin/End pair here as well as an outer method that builds the request.
            /// </summary>
            public SoService.ChatSessionsForUserResponse EndChatSessionsForUser(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SoService.ChatSessionsForUserResponse)(base.EndInvoke("ChatSessionsForUser", _args, result)));
            }
        }

        /// <summary>
        /// Both arguments are ignored. The exception receives the runtime type from GetType and the
        /// Services83 version, and no request is built.
        /// </summary>
        public TicketInfo AddMessageFromMailData(int ticketId, string data)
        {
            // The Services83 contract has no AddMessageFromMailData operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Every call fails the same way, so callers cannot get a true or false answer from this
        /// agent version.
        /// </summary>
        public bool CheckIfCustomizedTemplates()
        {
            // The Services83 contract has no CheckIfCustomizedTemplates operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The input string is never read or sent anywhere.
        /// </summary>
        public string CheckSymmetricEncryption(string encryptedString)
        {
            // The Services83 contract has no CheckSymmetricEncryption operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// No default config object is created, and the exception is thrown on every call.
        /// </summary>
        public CustomerCenterConfig CreateDefaultCustomerCenterConfig()
        {
            // The Services83 contract has no CreateDefaultCustomerCenterConfig operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Neither the mailbox id nor the data reaches the server.
        /// </summary>
        public TicketInfo CreateTicketFromMailData(int mailboxId, string data)
        {
            // The Services83 contract has no CreateTicketFromMailData operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Nothing is deleted. The call throws before any server contact.
        /// </summary>
        public void DeleteCustomerCenterConfig(int customerCenterConfigId)
        {
            // The Services83 contract has no DeleteCustomerCenterConfig operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The eventData argument is not returned or changed, and the caller gets the exception
        /// instead of a result.
        /// </summary>
        public EventData ExecuteEventHandlers(EventData eventData)
        {
            // The Services83 contract has no ExecuteEventHandlers operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// No search runs, and maxRows is never checked, so even zero or negative values reach the
        /// throw.
        /// </summary>
        public TicketInfo[] FindTicketsByTitleOrId(string titleOrId, int maxRows)
        {
            // The Services83 contract has no FindTicketsByTitleOrId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }


        /// <summary>
        /// The caller gets the exception rather than an empty array.
        /// </summary>
        public CustomerCenterConfig[] GetAllCustomerCenterConfigs()
        {
            // The Services83 contract has no GetAllCustomerCenterConfigs operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }


        /// <summary>
        /// The id is not checked, and every value leads to the same exception.
        /// </summary>
        public CustomerCenterConfig GetCustomerCenterConfig(int customerCenterConfigId)
        {
            // The Services83 contract has no GetCustomerCenterConfig operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Like the other unsupported members, this builds no request and never uses Channel.
        /// </summary>
        public CustomerServiceStartup GetCustomerServiceStartup()
        {
            // The Services83 contract has no GetCustomerServiceStartup operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The caller gets the exception rather than an empty mailbox list.
        /// </summary>
        public Mailbox[] GetMailboxes()
        {
            // The Services83 contract has no GetMailboxes operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }


        public /// <summary>
        string GetProgramUrl(string programName, bool external)
        {
            // The Services83 contract has no GetProgramUrl operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The array is never read, so a null or empty array behaves the same as a full one.
        /// </summary>
        public void SaveAllCustomerCenterConfigs(CustomerCenterConfig[] custConfigs)
        {
            // The Services83 contract has no SaveAllCustomerCenterConfigs operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The argument is not returned, and the caller gets the exception.
        /// </summary>
        public CustomerCenterConfig SaveCustomerCenterConfig(CustomerCenterConfig customerCenterConfig)
        {
            // The Services83 contract has no SaveCustomerCenterConfig operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// None of the three arguments is used, and no SMTP contact is attempted from this method.
        /// </summary>
        public SmtpTestResult TestSmtpServer(string smtpUri, string from, bool useStoredPassword)
        {
            // The Services83 contract has no TestSmtpServer operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }
    }
}
