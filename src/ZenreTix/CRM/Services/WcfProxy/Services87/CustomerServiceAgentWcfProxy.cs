/*
 * Turns each customer-service agent operation into a blocking call to a remote WCF service that is
 * reached through the asynchronous Begin/End channel pattern. Each public method builds a request
 * from the base client's SoCredentials, TimeZone and ApplicationToken plus its own arguments,
 * mapping agent types to Services87 wire types through the converters. It then hands the request,
 * together with the channel's matching Begin and End methods, to TryMethodWithReauthentication.
 * The reply's Response member is mapped back to an agent type, returned as is when it is already a
 * bool or string, or dropped by the void methods. The nested channel class supplies those
 * Begin/End methods by naming each operation as a string for WCF's ChannelBase, and CreateChannel
 * makes the client use that class.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using ZenreTix.Services87.Wcf;
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf.WcfCustomerServiceService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// Ties the proxy to ICustomerServiceAgent and ServiceAgentVersion.Services87. Every request
    /// type and converter below is a Services87 one, so moving the class to another version means
    /// changing all of them along with this attribute.
    /// </summary>
    [AgentRemote (typeof(ICustomerServiceAgent), ServiceAgentVersion.Services87)]
    class CustomerServiceAgentWcfProxy : SoWcfClientAsync<IWcfCustomerServiceServiceAsync>, ICustomerServiceAgent
    {
        /// <summary>
        /// Only builds the two header objects and hands everything to the base client. The methods
        /// below never read these parameters directly; they read SoCredentials, TimeZone and
        /// ApplicationToken from the base class.
        /// </summary>
        public CustomerServiceAgentWcfProxy (string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// This request carries only the shared credentials, time zone and token. The same request
        /// shape is used by every parameterless method in the class, and
        /// CustomerCenterConfigConverter maps the reply back to the agent type.
        /// </summary>
        public CustomerCenterConfig CreateDefaultCustomerCenterConfig()
        {
            // ApplicationToken is not a constructor argument of the request, so every method sets
            // it in the initializer. A new method that leaves it out would not copy the client's
            // token onto its request.
            var request = new CreateDefaultCustomerCenterConfigRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The Begin and End methods are passed as delegates rather than called here, so
            // TryMethodWithReauthentication controls when the call starts and finishes. The code
            // below relies only on the Response member of what it returns.
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultCustomerCenterConfig, Channel.EndCreateDefaultCustomerCenterConfig);
            // This converter maps customer-center configs in both directions for the
            // CreateDefault, Get, GetAll, Save and SaveAll methods, so a change to its mapping
            // affects all of them.
            return CustomerCenterConfigConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// The caller's config goes out through ToServices87, and the return value is built from
        /// the service's reply rather than from the argument. Callers that need the stored state
        /// should use the returned object.
        /// </summary>
        public CustomerCenterConfig SaveCustomerCenterConfig(CustomerCenterConfig customerCenterConfig)
        {
            var request = new SaveCustomerCenterConfigRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CustomerCenterConfig = CustomerCenterConfigConverter.ToServices87(customerCenterConfig) };
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveCustomerCenterConfig, Channel.EndSaveCustomerCenterConfig);
            return CustomerCenterConfigConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// Only the id is sent, and the response is discarded, so this method reports nothing back
        /// to its caller.
        /// </summary>
        public void DeleteCustomerCenterConfig(int customerCenterConfigId)
        {
            var request = new DeleteCustomerCenterConfigRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CustomerCenterConfigId = customerCenterConfigId };
            TryMethodWithReauthentication(request, Channel.BeginDeleteCustomerCenterConfig, Channel.EndDeleteCustomerCenterConfig);
        }
        
        /// <summary>
        /// Works like CreateDefaultCustomerCenterConfig but for SMS settings. SmsConfigConverter
        /// maps the reply here, as it also does in SaveSmsConfig and GetSmsConfig.
        /// </summary>
        public SmsConfig CreateDefaultSmsConfig()
        {
            var request = new CreateDefaultSmsConfigRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSmsConfig, Channel.EndCreateDefaultSmsConfig);
            return SmsConfigConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// The argument goes out through SmsConfigConverter.ToServices87, and the result is built
        /// from the reply by FromServices87. None of the SMS calls take an id, unlike the
        /// customer-center ones.
        /// </summary>
        public SmsConfig SaveSmsConfig(SmsConfig smsConfig)
        {
            var request = new SaveSmsConfigRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SmsConfig = SmsConfigConverter.ToServices87(smsConfig) };
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveSmsConfig, Channel.EndSaveSmsConfig);
            return SmsConfigConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// programName and the external flag are copied onto the request unchanged. The reply's
        /// Response is already a string, so it is returned without a converter.
        /// </summary>
        public string GetProgramUrl(string programName, bool external)
        {
            var request = new GetProgramUrlRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProgramName = programName, External = external };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetProgramUrl, Channel.EndGetProgramUrl);
            return response.Response;
        }
        
        /// <summary>
        /// The mailbox id and the raw data string are sent unchanged, and TicketInfoConverter maps
        /// the single ticket in the reply.
        /// </summary>
        public TicketInfo CreateTicketFromMailData(int mailboxId, string data)
        {
            var request = new CreateTicketFromMailDataRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, MailboxId = mailboxId, Data = data };
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateTicketFromMailData, Channel.EndCreateTicketFromMailData);
            return TicketInfoConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// Same shape as CreateTicketFromMailData, but keyed by ticketId instead of mailboxId. The
        /// returned TicketInfo is built from the reply.
        /// </summary>
        public TicketInfo AddMessageFromMailData(int ticketId, string data)
        {
            var request = new AddMessageFromMailDataRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketId = ticketId, Data = data };
            var response = TryMethodWithReauthentication(request, Channel.BeginAddMessageFromMailData, Channel.EndAddMessageFromMailData);
            return TicketInfoConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// titleOrId goes out as one string and maxRows as given. This code applies no matching or
        /// row limit itself, and the array reply is mapped by the array form of
        /// TicketInfoConverter.FromServices87.
        /// </summary>
        public TicketInfo[] FindTicketsByTitleOrId(string titleOrId, int maxRows)
        {
            var request = new FindTicketsByTitleOrIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TitleOrId = titleOrId, MaxRows = maxRows };
            var response = TryMethodWithReauthentication(request, Channel.BeginFindTicketsByTitleOrId, Channel.EndFindTicketsByTitleOrId);
            return TicketInfoConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// Nothing is cached in this class, so every call goes to the service. MailboxConverter
        /// maps the array reply.
        /// </summary>
        public Mailbox[] GetMailboxes()
        {
            var request = new GetMailboxesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetMailboxes, Channel.EndGetMailboxes);
            return MailboxConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// smtpUri, from and useStoredPassword are copied onto the request unchanged.
        /// SmtpTestResultConverter maps the service's result object back to SmtpTestResult.
        /// </summary>
        public SmtpTestResult TestSmtpServer(string smtpUri, string from, bool useStoredPassword)
        {
            var request = new TestSmtpServerRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SmtpUri = smtpUri, From = from, UseStoredPassword = useStoredPassword };
            var response = TryMethodWithReauthentication(request, Channel.BeginTestSmtpServer, Channel.EndTestSmtpServer);
            return SmtpTestResultConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// Parameterless; CustomerServiceStartupConverter maps the reply to the agent's startup
        /// type.
        /// </summary>
        public CustomerServiceStartup GetCustomerServiceStartup()
        {
            var request = new GetCustomerServiceStartupRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetCustomerServiceStartup, Channel.EndGetCustomerServiceStartup);
            return CustomerServiceStartupConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// Looks up one config by id and maps the reply with the same converter as the other
        /// customer-center calls.
        /// </summary>
        public CustomerCenterConfig GetCustomerCenterConfig(int customerCenterConfigId)
        {
            var request = new GetCustomerCenterConfigRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CustomerCenterConfigId = customerCenterConfigId };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetCustomerCenterConfig, Channel.EndGetCustomerCenterConfig);
            return CustomerCenterConfigConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// Uses the array form of CustomerCenterConfigConverter.FromServices87 on the reply.
        /// </summary>
        public CustomerCenterConfig[] GetAllCustomerCenterConfigs()
        {
            var request = new GetAllCustomerCenterConfigsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetAllCustomerCenterConfigs, Channel.EndGetAllCustomerCenterConfigs);
            return CustomerCenterConfigConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// The whole array is mapped by the array form of ToServices87 and sent as one request in
        /// CustConfigs. The reply is discarded, so, unlike SaveCustomerCenterConfig, no updated
        /// configs come back.
        /// </summary>
        public void SaveAllCustomerCenterConfigs(CustomerCenterConfig[] custConfigs)
        {
            var request = new SaveAllCustomerCenterConfigsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CustConfigs = CustomerCenterConfigConverter.ToServices87(custConfigs) };
            TryMethodWithReauthentication(request, Channel.BeginSaveAllCustomerCenterConfigs, Channel.EndSaveAllCustomerCenterConfigs);
        }
        
        /// <summary>
        /// The reply's Response is a plain bool and is returned without conversion.
        /// </summary>
        public bool CheckIfCustomizedTemplates()
        {
            var request = new CheckIfCustomizedTemplatesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginCheckIfCustomizedTemplates, Channel.EndCheckIfCustomizedTemplates);
            return response.Response;
        }
        
        /// <summary>
        /// remoteIp is sent as given, and CsSessionKeyConverter maps the reply. SessionIsValid
        /// takes the key as a plain string and RemoveSession takes a login id, so the three session
        /// calls do not share one key type.
        /// </summary>
        public CsSessionKey CreateSession(string remoteIp)
        {
            var request = new CreateSessionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RemoteIp = remoteIp };
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateSession, Channel.EndCreateSession);
            return CsSessionKeyConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// Keyed by loginId rather than by a session key; the reply is discarded.
        /// </summary>
        public void RemoveSession(int loginId)
        {
            var request = new RemoveSessionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LoginId = loginId };
            TryMethodWithReauthentication(request, Channel.BeginRemoveSession, Channel.EndRemoveSession);
        }
        
        /// <summary>
        /// Both the key string and the bool reply pass through without a converter.
        /// </summary>
        public bool SessionIsValid(string csSessionKey)
        {
            var request = new SessionIsValidRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CsSessionKey = csSessionKey };
            var response = TryMethodWithReauthentication(request, Channel.BeginSessionIsValid, Channel.EndSessionIsValid);
            return response.Response;
        }
        
        /// <summary>
        /// Parameterless; returns the reply's bool directly.
        /// </summary>
        public bool HasChatNotify()
        {
            var request = new HasChatNotifyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginHasChatNotify, Channel.EndHasChatNotify);
            return response.Response;
        }
        
        /// <summary>
        /// Sends the string as given and returns the service's string reply unchanged. No
        /// encryption or decryption happens in this class.
        /// </summary>
        public string CheckSymmetricEncryption(string encryptedString)
        {
            var request = new CheckSymmetricEncryptionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, EncryptedString = encryptedString };
            var response = TryMethodWithReauthentication(request, Channel.BeginCheckSymmetricEncryption, Channel.EndCheckSymmetricEncryption);
            return response.Response;
        }
        
        /// <summary>
        /// The toggles are mapped by the array form of CsFeatureToggleConverter.ToServices87; the
        /// reply is discarded.
        /// </summary>
        public void UpdateFeatureToggles(CsFeatureToggle[] featureToggles)
        {
            var request = new UpdateFeatureTogglesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FeatureToggles = CsFeatureToggleConverter.ToServices87(featureToggles) };
            TryMethodWithReauthentication(request, Channel.BeginUpdateFeatureToggles, Channel.EndUpdateFeatureToggles);
        }
        
        /// <summary>
        /// The agent enum value is mapped to the Services87 enum by EventHandlerTypeConverter
        /// before sending, and the bool reply is returned directly.
        /// </summary>
        public bool EventHandlerExists(EventHandlerType eventHandlerType)
        {
            var request = new EventHandlerExistsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, EventHandlerType = EventHandlerTypeConverter.ToServices87(eventHandlerType) };
            var response = TryMethodWithReauthentication(request, Channel.BeginEventHandlerExists, Channel.EndEventHandlerExists);
            return response.Response;
        }
        
        /// <summary>
        /// Event data makes a round trip: it goes out through ToServices87 and comes back from the
        /// reply through FromServices87. Callers should read the outcome from the return value.
        /// </summary>
        public EventData ExecuteEventHandlers(EventData eventData)
        {
            var request = new ExecuteEventHandlersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, EventData = EventDataConverter.ToServices87(eventData) };
            var response = TryMethodWithReauthentication(request, Channel.BeginExecuteEventHandlers, Channel.EndExecuteEventHandlers);
            return EventDataConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// Each requested panel type is mapped into Functions by the array form of
        /// StatusScreenPanelTypeConverter.ToServices87, and StatisticsDataSetConverter maps the
        /// array reply. This code does not pair results with the requested functions, so any order
        /// comes from the service.
        /// </summary>
        public StatisticsDataSet[] GetStatistics(StatusScreenPanelType[] functions)
        {
            var request = new GetStatisticsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Functions = StatusScreenPanelTypeConverter.ToServices87(functions) };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetStatistics, Channel.EndGetStatistics);
            return StatisticsDataSetConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// Parameterless counterpart of SaveSmsConfig, using the same converter for the reply.
        /// </summary>
        public SmsConfig GetSmsConfig()
        {
            var request = new GetSmsConfigRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetSmsConfig, Channel.EndGetSmsConfig);
            return SmsConfigConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// The int array needs no converter and goes onto the request unchanged; the reply is
        /// discarded.
        /// </summary>
        public void DeleteChatSessions(int[] ids)
        {
            var request = new DeleteChatSessionsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Ids = ids };
            TryMethodWithReauthentication(request, Channel.BeginDeleteChatSessions, Channel.EndDeleteChatSessions);
        }
        
        /// <summary>
        /// No user argument is sent; the request carries only the shared credentials, time zone and
        /// token. ChatSessionConverter maps the array reply.
        /// </summary>
        public ChatSession[] ChatSessionsForUser()
        {
            var request = new ChatSessionsForUserRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginChatSessionsForUser, Channel.EndChatSessionsForUser);
            return ChatSessionConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// ClientBase builds the object behind its Channel property by calling CreateChannel.
        /// Overriding it here means every Channel.BeginX and EndX call above runs the name-based
        /// BeginInvoke and EndInvoke code in the nested class, instead of the default channel from
        /// the channel factory.
        /// </summary>
        protected override IWcfCustomerServiceServiceAsync CreateChannel()
        {
            // Passing this client lets ChannelBase work through the client's own endpoint and
            // channel setup.
            return new CustomerServiceAgentWcfClientChannel(this);
        }
        
        /// <summary>
        /// Implements the asynchronous contract by hand on top of WCF's ChannelBase. Each Begin
        /// method packs its single request into an object array and calls BeginInvoke with the
        /// operation name, and each End method calls EndInvoke with the same name and casts the
        /// returned object to the response type. The name strings must match the contract's
        /// operation names, or ChannelBase cannot find the operation.
        /// </summary>
        protected class CustomerServiceAgentWcfClientChannel : ChannelBase<IWcfCustomerServiceServiceAsync>, IWcfCustomerServiceServiceAsync
        {
            /// <summary>
            /// Takes the owning client so ChannelBase can route calls through it; CreateChannel
            /// above passes the proxy itself.
            /// </summary>
            public CustomerServiceAgentWcfClientChannel(ClientBase<IWcfCustomerServiceServiceAsync> client) :
                base(client)
            {
            }
            
            /// <summary>
            /// The argument array holds the operation's inputs in parameter order, here just the
            /// one request message. callback and asyncState go straight to BeginInvoke, so the
            /// caller's completion handling is unchanged.
            /// </summary>
            public IAsyncResult BeginCreateDefaultCustomerCenterConfig(CreateDefaultCustomerCenterConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultCustomerCenterConfig", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The empty array means the operation has no out or ref values to copy back. EndInvoke
            /// returns the reply as object, so the cast throws InvalidCastException if the reply is
            /// not this response type.
            /// </summary>
            public CreateDefaultCustomerCenterConfigResponse EndCreateDefaultCustomerCenterConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateDefaultCustomerCenterConfigResponse)(EndInvoke("CreateDefaultCustomerCenterConfig", _args, result)));
            }
            
            /// <summary>
            /// The request already carries the converted config, so the channel sends it as one
            /// opaque message without looking inside.
            /// </summary>
            public IAsyncResult BeginSaveCustomerCenterConfig(SaveCustomerCenterConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveCustomerCenterConfig", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The same operation string as in BeginSaveCustomerCenterConfig must be used here,
            /// because the pair describes one operation.
            /// </summary>
            public SaveCustomerCenterConfigResponse EndSaveCustomerCenterConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveCustomerCenterConfigResponse)(EndInvoke("SaveCustomerCenterConfig", _args, result)));
            }
            
            public IAsyncResult BeginDeleteCustomerCenterConfig(DeleteCustomerCenterConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("DeleteCustomerCenterConfig", _args, callback, asyncState);
            }
            
            /// <summary>
            /// EndInvoke must still be called even though DeleteCustomerCenterConfig ignores the
            /// reply, because it completes the asynchronous operation and surfaces any fault from
            /// it.
            /// </summary>
            public DeleteCustomerCenterConfigResponse EndDeleteCustomerCenterConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteCustomerCenterConfigResponse)(EndInvoke("DeleteCustomerCenterConfig", _args, result)));
            }
            
            public IAsyncResult BeginCreateDefaultSmsConfig(CreateDefaultSmsConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultSmsConfig", _args, callback, asyncState);
            }
            
            public CreateDefaultSmsConfigResponse EndCreateDefaultSmsConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateDefaultSmsConfigResponse)(EndInvoke("CreateDefaultSmsConfig", _args, result)));
            }
            
            public IAsyncResult BeginSaveSmsConfig(SaveSmsConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveSmsConfig", _args, callback, asyncState);
            }
            
            public SaveSmsConfigResponse EndSaveSmsConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveSmsConfigResponse)(EndInvoke("SaveSmsConfig", _args, result)));
            }
            
            /// <summary>
            /// The request's ProgramName and External values travel inside the message; only the
            /// message itself goes into _args.
            /// </summary>
            public IAsyncResult BeginGetProgramUrl(GetProgramUrlRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetProgramUrl", _args, callback, asyncState);
            }
            
            public GetProgramUrlResponse EndGetProgramUrl(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetProgramUrlResponse)(EndInvoke("GetProgramUrl", _args, result)));
            }
            
            public IAsyncResult BeginCreateTicketFromMailData(CreateTicketFromMailDataRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateTicketFromMailData", _args, callback, asyncState);
            }
            
            public CreateTicketFromMailDataResponse EndCreateTicketFromMailData(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateTicketFromMailDataResponse)(EndInvoke("CreateTicketFromMailData", _args, result)));
            }
            
            public IAsyncResult BeginAddMessageFromMailData(AddMessageFromMailDataRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("AddMessageFromMailData", _args, callback, asyncState);
            }
            
            public AddMessageFromMailDataResponse EndAddMessageFromMailData(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AddMessageFromMailDataResponse)(EndInvoke("AddMessageFromMailData", _args, result)));
            }
            
            public IAsyncResult BeginFindTicketsByTitleOrId(FindTicketsByTitleOrIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("FindTicketsByTitleOrId", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The typed array reply is read from the response object by the public method, not
            /// here; this method only casts.
            /// </summary>
            public FindTicketsByTitleOrIdResponse EndFindTicketsByTitleOrId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FindTicketsByTitleOrIdResponse)(EndInvoke("FindTicketsByTitleOrId", _args, result)));
            }
            
            public IAsyncResult BeginGetMailboxes(GetMailboxesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetMailboxes", _args, callback, asyncState);
            }
            
            public GetMailboxesResponse EndGetMailboxes(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetMailboxesResponse)(EndInvoke("GetMailboxes", _args, result)));
            }
            
            public IAsyncResult BeginTestSmtpServer(TestSmtpServerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("TestSmtpServer", _args, callback, asyncState);
            }
            
            public TestSmtpServerResponse EndTestSmtpServer(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((TestSmtpServerResponse)(EndInvoke("TestSmtpServer", _args, result)));
            }
            
            public IAsyncResult BeginGetCustomerServiceStartup(GetCustomerServiceStartupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetCustomerServiceStartup", _args, callback, asyncState);
            }
            
            public GetCustomerServiceStartupResponse EndGetCustomerServiceStartup(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetCustomerServiceStartupResponse)(EndInvoke("GetCustomerServiceStartup", _args, result)));
            }
            
            public IAsyncResult BeginGetCustomerCenterConfig(GetCustomerCenterConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetCustomerCenterConfig", _args, callback, asyncState);
            }
            
            public GetCustomerCenterConfigResponse EndGetCustomerCenterConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetCustomerCenterConfigResponse)(EndInvoke("GetCustomerCenterConfig", _args, result)));
            }
            
            public IAsyncResult BeginGetAllCustomerCenterConfigs(GetAllCustomerCenterConfigsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetAllCustomerCenterConfigs", _args, callback, asyncState);
            }
            
            public GetAllCustomerCenterConfigsResponse EndGetAllCustomerCenterConfigs(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAllCustomerCenterConfigsResponse)(EndInvoke("GetAllCustomerCenterConfigs", _args, result)));
            }
            
            /// <summary>
            /// The request carries a whole array of configs, yet it is still one message and so
            /// still one element in _args.
            /// </summary>
            public IAsyncResult BeginSaveAllCustomerCenterConfigs(SaveAllCustomerCenterConfigsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveAllCustomerCenterConfigs", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The typed reply is produced here even though SaveAllCustomerCenterConfigs discards
            /// it; calling EndInvoke is what ends the call.
            /// </summary>
            public SaveAllCustomerCenterConfigsResponse EndSaveAllCustomerCenterConfigs(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveAllCustomerCenterConfigsResponse)(EndInvoke("SaveAllCustomerCenterConfigs", _args, result)));
            }
            
            public IAsyncResult BeginCheckIfCustomizedTemplates(CheckIfCustomizedTemplatesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CheckIfCustomizedTemplates", _args, callback, asyncState);
            }
            
            public CheckIfCustomizedTemplatesResponse EndCheckIfCustomizedTemplates(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CheckIfCustomizedTemplatesResponse)(EndInvoke("CheckIfCustomizedTemplates", _args, result)));
            }
            
            public IAsyncResult BeginCreateSession(CreateSessionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateSession", _args, callback, asyncState);
            }
            
            public CreateSessionResponse EndCreateSession(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateSessionResponse)(EndInvoke("CreateSession", _args, result)));
            }
            
            public IAsyncResult BeginRemoveSession(RemoveSessionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("RemoveSession", _args, callback, asyncState);
            }
            
            /// <summary>
            /// As with the other void operations, the response object is returned and then dropped
            /// by RemoveSession.
            /// </summary>
            public RemoveSessionResponse EndRemoveSession(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RemoveSessionResponse)(EndInvoke("RemoveSession", _args, result)));
            }
            
            public IAsyncResult BeginSessionIsValid(SessionIsValidRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SessionIsValid", _args, callback, asyncState);
            }
            
            public SessionIsValidResponse EndSessionIsValid(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SessionIsValidResponse)(EndInvoke("SessionIsValid", _args, result)));
            }
            
            public IAsyncResult BeginHasChatNotify(HasChatNotifyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("HasChatNotify", _args, callback, asyncState);
            }
            
            public HasChatNotifyResponse EndHasChatNotify(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((HasChatNotifyResponse)(EndInvoke("HasChatNotify", _args, result)));
            }
            
            public IAsyncResult BeginCheckSymmetricEncryption(CheckSymmetricEncryptionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CheckSymmetricEncryption", _args, callback, asyncState);
            }
            
            public CheckSymmetricEncryptionResponse EndCheckSymmetricEncryption(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CheckSymmetricEncryptionResponse)(EndInvoke("CheckSymmetricEncryption", _args, result)));
            }
            
            public IAsyncResult BeginUpdateFeatureToggles(UpdateFeatureTogglesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("UpdateFeatureToggles", _args, callback, asyncState);
            }
            
            public UpdateFeatureTogglesResponse EndUpdateFeatureToggles(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((UpdateFeatureTogglesResponse)(EndInvoke("UpdateFeatureToggles", _args, result)));
            }
            
            /// <summary>
            /// The enum already converted by EventHandlerTypeConverter is inside the request
            /// message, so nothing here depends on the enum's values.
            /// </summary>
            public IAsyncResult BeginEventHandlerExists(EventHandlerExistsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("EventHandlerExists", _args, callback, asyncState);
            }
            
            public EventHandlerExistsResponse EndEventHandlerExists(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((EventHandlerExistsResponse)(EndInvoke("EventHandlerExists", _args, result)));
            }
            
            public IAsyncResult BeginExecuteEventHandlers(ExecuteEventHandlersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("ExecuteEventHandlers", _args, callback, asyncState);
            }
            
            public ExecuteEventHandlersResponse EndExecuteEventHandlers(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ExecuteEventHandlersResponse)(EndInvoke("ExecuteEventHandlers", _args, result)));
            }
            
            /// <summary>
            /// The converted Functions array is inside the request message; _args still holds
            /// exactly one element.
            /// </summary>
            public IAsyncResult BeginGetStatistics(GetStatisticsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetStatistics", _args, callback, asyncState);
            }
            
            public GetStatisticsResponse EndGetStatistics(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetStatisticsResponse)(EndInvoke("GetStatistics", _args, result)));
            }
            
            public IAsyncResult BeginGetSmsConfig(GetSmsConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetSmsConfig", _args, callback, asyncState);
            }
            
            public GetSmsConfigResponse EndGetSmsConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetSmsConfigResponse)(EndInvoke("GetSmsConfig", _args, result)));
            }
            
            /// <summary>
            /// The int ids are inside the request message rather than passed as separate arguments,
            /// so _args has one element here too.
            /// </summary>
            public IAsyncResult BeginDeleteChatSessions(DeleteChatSessionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("DeleteChatSessions", _args, callback, asyncState);
            }
            
            public DeleteChatSessionsResponse EndDeleteChatSessions(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteChatSessionsResponse)(EndInvoke("DeleteChatSessions", _args, result)));
            }
            
            public IAsyncResult BeginChatSessionsForUser(ChatSessionsForUserRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("ChatSessionsForUser", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Every member of IWcfCustomerServiceServiceAsync needs a Begin/End pair like this
            /// one, because this class implements that interface. Both methods of a pair must use
            /// the same operation string, and a new pair also needs a public wrapper in the outer
            /// class to be reachable through ICustomerServiceAgent.
            /// </summary>
            public ChatSessionsForUserResponse EndChatSessionsForUser(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ChatSessionsForUserResponse)(EndInvoke("ChatSessionsForUser", _args, result)));
            }
        }
    }
}
