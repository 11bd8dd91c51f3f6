/*
 * Implements ICustomerServiceAgent over a WCF channel for the Services88 version of the customer
 * service endpoint. Each public operation builds a typed request from the base client's
 * SoCredentials, TimeZone and ApplicationToken and converts any application-typed arguments to
 * Services88 types. It then passes the request, with a pair of channel Begin and End delegates, to
 * TryMethodWithReauthentication on the base client. Those Begin and End calls land in the nested
 * channel class, which forwards them by operation name to the WCF ChannelBase BeginInvoke and
 * EndInvoke. Methods that return a value read the reply's Response member and either convert it
 * back or return it as is.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfCustomerServiceService;
using ZenreTix.Services88.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// Registers this class as the ICustomerServiceAgent implementation for the Services88 service
    /// version. Callers receive the application's own data types, and the converters translate them
    /// to and from the Services88 wire types.
    /// </summary>
    [AgentRemote(typeof(ICustomerServiceAgent), ServiceAgentVersion.Services88)]
    class CustomerServiceAgentWcfProxy : SoWcfClientAsync<IWcfCustomerServiceServiceAsync>, ICustomerServiceAgent
    {       
        /// <summary>
        /// The ticket is sent in a credentials header and the time zone in its own header. Both are
        /// handed to the base client once, and every request below reads them back through
        /// SoCredentials and TimeZone.
        /// </summary>
        public CustomerServiceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
    		: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, ""))
    	{
    	}
        
        /// <summary>
        /// Takes no arguments, so the request carries only the credentials, time zone and
        /// application token. The CustomerCenterConfig returned is whatever the service builds for
        /// this operation, converted to the caller's type by
        /// CustomerCenterConfigConverter.FromServices88.
        /// </summary>
        public CustomerCenterConfig CreateDefaultCustomerCenterConfig()
        {
            // Every request follows the same order. It is built from the current SoCredentials and
            // TimeZone, and then the ApplicationToken is set on it. Keep that order when adding
            // operations, so each request carries the same identity as the client.
            var request = new CreateDefaultCustomerCenterConfigRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The call goes through TryMethodWithReauthentication rather than straight to the
            // channel, so a call rejected for authentication can be retried after logging in
            // again. The Services88 reply is then converted back to the caller's type.
            var returnValue = CustomerCenterConfigConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultCustomerCenterConfig, Channel.EndCreateDefaultCustomerCenterConfig).Response);
            // Nothing is kept on the proxy between calls, so each call to this method makes its
            // own round trip and returns the conversion of that reply.
            return returnValue;
        }
        
        /// <summary>
        /// Uses both directions of CustomerCenterConfigConverter: ToServices88 for the argument and
        /// FromServices88 for the reply. The two must map the same fields for a saved config to
        /// come back the way it went out.
        /// </summary>
        public CustomerCenterConfig SaveCustomerCenterConfig(CustomerCenterConfig customerCenterConfig)
        {
            var request = new SaveCustomerCenterConfigRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The outgoing object must be converted to the Services88 shape before sending,
            // because the request field has the service's own type, not the caller's.
            request.CustomerCenterConfig = CustomerCenterConfigConverter.ToServices88(customerCenterConfig);
            // The saved config is read back from the service reply rather than from the argument,
            // so values the server sets on saving reach the caller.
            var returnValue = CustomerCenterConfigConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveCustomerCenterConfig, Channel.EndSaveCustomerCenterConfig).Response);
            return returnValue;
        }
        
        /// <summary>
        /// Names the config only by its integer id, which is forwarded unchanged. No check is made
        /// here on zero, negative or unknown ids, so how those are handled is up to the service.
        /// </summary>
        public void DeleteCustomerCenterConfig(int customerCenterConfigId)
        {
            var request = new DeleteCustomerCenterConfigRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.CustomerCenterConfigId = customerCenterConfigId;
            // The response carries no data, but the End call still runs, so a fault from the
            // service is raised to the caller.
            TryMethodWithReauthentication(request, Channel.BeginDeleteCustomerCenterConfig, Channel.EndDeleteCustomerCenterConfig);
        }
        
        /// <summary>
        /// Follows the same build, call and convert steps as CreateDefaultCustomerCenterConfig. It
        /// uses the SMS request type, the SMS Begin and End pair and SmsConfigConverter in place of
        /// the customer center ones.
        /// </summary>
        public SmsConfig CreateDefaultSmsConfig()
        {
            var request = new CreateDefaultSmsConfigRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            var returnValue = SmsConfigConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSmsConfig, Channel.EndCreateDefaultSmsConfig).Response);
            return returnValue;
        }
        
        /// <summary>
        /// The argument goes out through SmsConfigConverter.ToServices88 and the reply comes back
        /// through FromServices88. The SmsConfig returned therefore reflects the service's reply,
        /// which is the one to keep after saving.
        /// </summary>
        public SmsConfig SaveSmsConfig(SmsConfig smsConfig)
        {
            var request = new SaveSmsConfigRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SmsConfig = SmsConfigConverter.ToServices88(smsConfig);
            var returnValue = SmsConfigConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveSmsConfig, Channel.EndSaveSmsConfig).Response);
            return returnValue;
        }
        
        /// <summary>
        /// Both arguments are copied onto the request as given. What the external flag changes
        /// about the returned URL is decided by the service, not by this method.
        /// </summary>
        public string GetProgramUrl(string programName, bool external)
        {
            var request = new GetProgramUrlRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProgramName = programName;
            request.External = external;
            // The service returns the URL as a plain string, so no converter is needed.
            var returnValue = TryMethodWithReauthentication(request, Channel.BeginGetProgramUrl, Channel.EndGetProgramUrl).Response;
            return returnValue;
        }
        
        /// <summary>
        /// Nothing here checks mailboxId or data, so an empty or null string is put on the request
        /// as it is. The ticket described by the reply is converted with TicketInfoConverter.
        /// </summary>
        public TicketInfo CreateTicketFromMailData(int mailboxId, string data)
        {
            var request = new CreateTicketFromMailDataRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.MailboxId = mailboxId;
            // The raw mail data is passed through unchanged, and the service parses it.
            request.Data = data;
            var returnValue = TicketInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateTicketFromMailData, Channel.EndCreateTicketFromMailData).Response);
            return returnValue;
        }
        
        /// <summary>
        /// Differs from CreateTicketFromMailData only in naming an existing ticket by id instead of
        /// a mailbox. Both replies go through TicketInfoConverter, so callers get the same
        /// TicketInfo shape from either.
        /// </summary>
        public TicketInfo AddMessageFromMailData(int ticketId, string data)
        {
            var request = new AddMessageFromMailDataRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.TicketId = ticketId;
            request.Data = data;
            var returnValue = TicketInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginAddMessageFromMailData, Channel.EndAddMessageFromMailData).Response);
            return returnValue;
        }
        
        /// <summary>
        /// A single string carries either a ticket title or an id, so the caller does not say
        /// which. The reply is an array and goes through the array form of
        /// TicketInfoConverter.FromServices88.
        /// </summary>
        public TicketInfo[] FindTicketsByTitleOrId(string titleOrId, int maxRows)
        {
            var request = new FindTicketsByTitleOrIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.TitleOrId = titleOrId;
            // The value is forwarded as given, and any limit on the number of rows is applied by
            // the service.
            request.MaxRows = maxRows;
            var returnValue = TicketInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginFindTicketsByTitleOrId, Channel.EndFindTicketsByTitleOrId).Response);
            return returnValue;
        }
        
        /// <summary>
        /// Has no filter arguments. The array returned holds whatever mailboxes the reply lists,
        /// converted as an array by MailboxConverter.
        /// </summary>
        public Mailbox[] GetMailboxes()
        {
            var request = new GetMailboxesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            var returnValue = MailboxConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetMailboxes, Channel.EndGetMailboxes).Response);
            return returnValue;
        }
        
        /// <summary>
        /// The SMTP address and sender are plain strings that this method neither parses nor
        /// checks, so any check of their form happens outside this proxy. The outcome comes back
        /// through SmtpTestResultConverter.
        /// </summary>
        public SmtpTestResult TestSmtpServer(string smtpUri, string from, bool useStoredPassword)
        {
            var request = new TestSmtpServerRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SmtpUri = smtpUri;
            request.From = from;
            // This flag is passed through as given, and the service decides whether to use its
            // stored password for the test.
            request.UseStoredPassword = useStoredPassword;
            var returnValue = SmtpTestResultConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginTestSmtpServer, Channel.EndTestSmtpServer).Response);
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments and returns one object built by CustomerServiceStartupConverter from
        /// the reply, so all the data this operation provides arrives in a single round trip.
        /// </summary>
        public CustomerServiceStartup GetCustomerServiceStartup()
        {
            var request = new GetCustomerServiceStartupRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            var returnValue = CustomerServiceStartupConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetCustomerServiceStartup, Channel.EndGetCustomerServiceStartup).Response);
            return returnValue;
        }
        
        /// <summary>
        /// Takes the same integer id as DeleteCustomerCenterConfig and uses the same converter as
        /// SaveCustomerCenterConfig. A config read here can therefore be changed and passed back to
        /// the save call.
        /// </summary>
        public CustomerCenterConfig GetCustomerCenterConfig(int customerCenterConfigId)
        {
            var request = new GetCustomerCenterConfigRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.CustomerCenterConfigId = customerCenterConfigId;
            var returnValue = CustomerCenterConfigConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetCustomerCenterConfig, Channel.EndGetCustomerCenterConfig).Response);
            return returnValue;
        }
        
        /// <summary>
        /// The read counterpart of SaveAllCustomerCenterConfigs. The reply array is converted in
        /// one call to the array form of CustomerCenterConfigConverter.FromServices88.
        /// </summary>
        public CustomerCenterConfig[] GetAllCustomerCenterConfigs()
        {
            var request = new GetAllCustomerCenterConfigsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            var returnValue = CustomerCenterConfigConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetAllCustomerCenterConfigs, Channel.EndGetAllCustomerCenterConfigs).Response);
            return returnValue;
        }
        
        /// <summary>
        /// Unlike SaveCustomerCenterConfig, nothing is returned. A caller that needs values the
        /// service sets while saving has to read them again, for example with
        /// GetAllCustomerCenterConfigs.
        /// </summary>
        public void SaveAllCustomerCenterConfigs(CustomerCenterConfig[] custConfigs)
        {
            var request = new SaveAllCustomerCenterConfigsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The whole array is converted and sent in a single request.
            request.CustConfigs = CustomerCenterConfigConverter.ToServices88(custConfigs);
            TryMethodWithReauthentication(request, Channel.BeginSaveAllCustomerCenterConfigs, Channel.EndSaveAllCustomerCenterConfigs);
        }
        
        /// <summary>
        /// Takes no arguments and returns the reply's boolean directly, with no converter between
        /// the wire value and the caller.
        /// </summary>
        public bool CheckIfCustomizedTemplates()
        {
            var request = new CheckIfCustomizedTemplatesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            var returnValue = TryMethodWithReauthentication(request, Channel.BeginCheckIfCustomizedTemplates, Channel.EndCheckIfCustomizedTemplates).Response;
            return returnValue;
        }
        
        /// <summary>
        /// Returns a CsSessionKey object, while SessionIsValid takes the key as a string and
        /// RemoveSession takes an integer login id. The three session calls do not share one
        /// argument type.
        /// </summary>
        public CsSessionKey CreateSession(string remoteIp)
        {
            var request = new CreateSessionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The remote address is forwarded unchanged as part of the session request.
            request.RemoteIp = remoteIp;
            var returnValue = CsSessionKeyConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateSession, Channel.EndCreateSession).Response);
            return returnValue;
        }
        
        /// <summary>
        /// Ends a session by login id rather than by the key that CreateSession returns. The id
        /// goes on the request unchanged and the reply is not read.
        /// </summary>
        public void RemoveSession(int loginId)
        {
            var request = new RemoveSessionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.LoginId = loginId;
            TryMethodWithReauthentication(request, Channel.BeginRemoveSession, Channel.EndRemoveSession);
        }
        
        /// <summary>
        /// Takes the session key as a string, not as the CsSessionKey object that CreateSession
        /// returns, so a caller holding that object has to supply the key as a string.
        /// </summary>
        public bool SessionIsValid(string csSessionKey)
        {
            var request = new SessionIsValidRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.CsSessionKey = csSessionKey;
            // The boolean comes straight from the response without conversion.
            var returnValue = TryMethodWithReauthentication(request, Channel.BeginSessionIsValid, Channel.EndSessionIsValid).Response;
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments. Like CheckIfCustomizedTemplates, it hands the reply's boolean back
        /// without conversion.
        /// </summary>
        public bool HasChatNotify()
        {
            var request = new HasChatNotifyRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            var returnValue = TryMethodWithReauthentication(request, Channel.BeginHasChatNotify, Channel.EndHasChatNotify).Response;
            return returnValue;
        }
        
        /// <summary>
        /// No converter runs in either direction, unlike most operations here that carry objects.
        /// </summary>
        public string CheckSymmetricEncryption(string encryptedString)
        {
            var request = new CheckSymmetricEncryptionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The string is sent as given, and the service returns its own result string.
            request.EncryptedString = encryptedString;
            var returnValue = TryMethodWithReauthentication(request, Channel.BeginCheckSymmetricEncryption, Channel.EndCheckSymmetricEncryption).Response;
            return returnValue;
        }
        
        /// <summary>
        /// The whole array goes through one call to CsFeatureToggleConverter.ToServices88 and out
        /// in a single request, so all toggles in the array are sent together.
        /// </summary>
        public void UpdateFeatureToggles(CsFeatureToggle[] featureToggles)
        {
            var request = new UpdateFeatureTogglesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The toggles are converted to the Services88 type before sending, and the call
            // returns nothing.
            request.FeatureToggles = CsFeatureToggleConverter.ToServices88(featureToggles);
            TryMethodWithReauthentication(request, Channel.BeginUpdateFeatureToggles, Channel.EndUpdateFeatureToggles);
        }
        
        /// <summary>
        /// Only the argument needs converting; the reply's boolean is returned as it is.
        /// </summary>
        public bool EventHandlerExists(ZenreTix.Data.EventHandlerType eventHandlerType)
        {
            var request = new EventHandlerExistsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The enum from ZenreTix.Data is mapped to its Services88 counterpart, because the two
            // types are distinct even though they share a name.
            request.EventHandlerType = EventHandlerTypeConverter.ToServices88(eventHandlerType);
            var returnValue = TryMethodWithReauthentication(request, Channel.BeginEventHandlerExists, Channel.EndEventHandlerExists).Response;
            return returnValue;
        }
        
        /// <summary>
        /// EventDataConverter runs in both directions, so the EventData returned has passed through
        /// ToServices88, the service and FromServices88 in turn, and can differ from the argument.
        /// </summary>
        public EventData ExecuteEventHandlers(EventData eventData)
        {
            var request = new ExecuteEventHandlersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.EventData = EventDataConverter.ToServices88(eventData);
            // The event data is returned by the service, so the caller must use the returned
            // object rather than the one it passed in.
            var returnValue = EventDataConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginExecuteEventHandlers, Channel.EndExecuteEventHandlers).Response);
            return returnValue;
        }
        
        /// <summary>
        /// The caller picks the statistics to fetch with an array of ZenreTix.Data panel types.
        /// Like the enum in EventHandlerExists, these are mapped to their Services88 counterparts
        /// before sending.
        /// </summary>
        public StatisticsDataSet[] GetStatistics(ZenreTix.Data.StatusScreenPanelType[] functions)
        {
            var request = new GetStatisticsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Each requested panel type is converted, and the result comes back as one data set
            // array.
            request.Functions = StatusScreenPanelTypeConverter.ToServices88(functions);
            var returnValue = StatisticsDataSetConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetStatistics, Channel.EndGetStatistics).Response);
            return returnValue;
        }
        
        /// <summary>
        /// Takes no id, unlike GetCustomerCenterConfig, so the request carries only the identity
        /// fields. This is the read counterpart of SaveSmsConfig and uses the same
        /// SmsConfigConverter.
        /// </summary>
        public SmsConfig GetSmsConfig()
        {
            var request = new GetSmsConfigRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            var returnValue = SmsConfigConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetSmsConfig, Channel.EndGetSmsConfig).Response);
            return returnValue;
        }
        
        /// <summary>
        /// Deletes a batch of sessions in one request. The ids array is put on the request by
        /// reference, as given, including when it is empty or null.
        /// </summary>
        public void DeleteChatSessions(int[] ids)
        {
            var request = new DeleteChatSessionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The ids are plain ints, so they go on the wire without conversion.
            request.Ids = ids;
            TryMethodWithReauthentication(request, Channel.BeginDeleteChatSessions, Channel.EndDeleteChatSessions);
        }
        
        /// <summary>
        /// Takes no arguments; the reply array goes through the array form of
        /// ChatSessionConverter.FromServices88.
        /// </summary>
        public ChatSession[] ChatSessionsForUser()
        {
            var request = new ChatSessionsForUserRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The list is decided on the service side for the user in the request's credentials,
            // which is why no user argument is passed.
            var returnValue = ChatSessionConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginChatSessionsForUser, Channel.EndChatSessionsForUser).Response);
            return returnValue;
        }

    	/// <summary>
    	/// The base client calls this to build its channel, so every Channel.BeginX and
    	/// Channel.EndX used above goes through the hand-written channel class below.
    	/// </summary>
    	protected override IWcfCustomerServiceServiceAsync CreateChannel()
        {
            // Passes the proxy itself, which the channel constructor accepts as a ClientBase, so
            // every Begin and End call is sent through this client's endpoint.
            return new CustomerServiceAgentWcfClientChannel(this);
        }
        
        /// <summary>
        /// Each operation is a pair of calls. BeginX packs the request into a one-element argument
        /// array. EndX collects the reply and casts it to the matching response type. The string
        /// passed to BeginInvoke and EndInvoke must match the operation name in the
        /// IWcfCustomerServiceServiceAsync contract, or the call cannot be routed.
        /// </summary>
        protected class CustomerServiceAgentWcfClientChannel : ChannelBase<IWcfCustomerServiceServiceAsync>, IWcfCustomerServiceServiceAsync
        {
            /// <summary>
            /// Hands the client to ChannelBase, whose BeginInvoke and EndInvoke are what every
            /// method below calls. The channel has no fields and keeps no state of its own.
            /// </summary>
            public CustomerServiceAgentWcfClientChannel(ClientBase<IWcfCustomerServiceServiceAsync> client) : base(client)
            {
            }
            
            public IAsyncResult BeginCreateDefaultCustomerCenterConfig(CreateDefaultCustomerCenterConfigRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                // The name must be identical in BeginX and EndX for the same operation, because
                // EndInvoke looks the operation up by this string.
                return BeginInvoke("CreateDefaultCustomerCenterConfig", args, callback, asyncState);
            }
            
            public CreateDefaultCustomerCenterConfigResponse EndCreateDefaultCustomerCenterConfig(IAsyncResult result)
            {
                // The array is empty because these operations return everything in the response
                // message and have no out or ref parameters to fill back in.
                var args = new object[] { };
                return ((CreateDefaultCustomerCenterConfigResponse)(EndInvoke("CreateDefaultCustomerCenterConfig", args, result)));
            }
            
            /// <summary>
            /// The request is the only element of args because each operation here takes one
            /// request message. The callback and asyncState go to BeginInvoke unchanged.
            /// </summary>
            public IAsyncResult BeginSaveCustomerCenterConfig(SaveCustomerCenterConfigRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("SaveCustomerCenterConfig", args, callback, asyncState);
            }
            
            /// <summary>
            /// The cast names this operation's response type. If EndInvoke returned an object of
            /// another type, the cast would throw InvalidCastException rather than return a wrong
            /// object.
            /// </summary>
            public SaveCustomerCenterConfigResponse EndSaveCustomerCenterConfig(IAsyncResult result)
            {
                var args = new object[] { };
                return ((SaveCustomerCenterConfigResponse)(EndInvoke("SaveCustomerCenterConfig", args, result)));
            }
            
            /// <summary>
            /// The IAsyncResult returned here must be passed to EndDeleteCustomerCenterConfig, not
            /// to another operation's End method.
            /// </summary>
            public IAsyncResult BeginDeleteCustomerCenterConfig(DeleteCustomerCenterConfigRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("DeleteCustomerCenterConfig", args, callback, asyncState);
            }
            
            /// <summary>
            /// DeleteCustomerCenterConfig in the proxy ignores the reply, but the result is still
            /// cast to DeleteCustomerCenterConfigResponse here and returned.
            /// </summary>
            public DeleteCustomerCenterConfigResponse EndDeleteCustomerCenterConfig(IAsyncResult result)
            {
                var args = new object[] { };
                return ((DeleteCustomerCenterConfigResponse)(EndInvoke("DeleteCustomerCenterConfig", args, result)));
            }
            
            /// <summary>
            /// Same one-element args shape as the other Begin methods; only the request type and
            /// the operation name string change.
            /// </summary>
            public IAsyncResult BeginCreateDefaultSmsConfig(CreateDefaultSmsConfigRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("CreateDefaultSmsConfig", args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the Services88 response type. SmsConfigConverter is applied by
            /// CreateDefaultSmsConfig after this returns, not in the channel.
            /// </summary>
            public CreateDefaultSmsConfigResponse EndCreateDefaultSmsConfig(IAsyncResult result)
            {
                var args = new object[] { };
                return ((CreateDefaultSmsConfigResponse)(EndInvoke("CreateDefaultSmsConfig", args, result)));
            }
            
            /// <summary>
            /// The request already holds the converted SmsConfig when it reaches this method, so
            /// the channel layer handles only Services88 types.
            /// </summary>
            public IAsyncResult BeginSaveSmsConfig(SaveSmsConfigRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("SaveSmsConfig", args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply is cast to SaveSmsConfigResponse. Its Response member is read and
            /// converted by SaveSmsConfig after this returns.
            /// </summary>
            public SaveSmsConfigResponse EndSaveSmsConfig(IAsyncResult result)
            {
                var args = new object[] { };
                return ((SaveSmsConfigResponse)(EndInvoke("SaveSmsConfig", args, result)));
            }
            
            /// <summary>
            /// The program name and external flag travel inside the request object, not as extra
            /// entries in args.
            /// </summary>
            public IAsyncResult BeginGetProgramUrl(GetProgramUrlRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("GetProgramUrl", args, callback, asyncState);
            }
            
            /// <summary>
            /// The URL is not read here; GetProgramUrl takes it from the Response member of the
            /// object returned.
            /// </summary>
            public GetProgramUrlResponse EndGetProgramUrl(IAsyncResult result)
            {
                var args = new object[] { };
                return ((GetProgramUrlResponse)(EndInvoke("GetProgramUrl", args, result)));
            }
            
            /// <summary>
            /// asyncState goes through to BeginInvoke untouched, so a completion callback can get
            /// it back from the IAsyncResult's AsyncState.
            /// </summary>
            public IAsyncResult BeginCreateTicketFromMailData(CreateTicketFromMailDataRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("CreateTicketFromMailData", args, callback, asyncState);
            }
            
            /// <summary>
            /// As End methods of this Begin and End pattern do, a call here before the reply
            /// arrives waits for it, and a fault from the service is raised from EndInvoke.
            /// </summary>
            public CreateTicketFromMailDataResponse EndCreateTicketFromMailData(IAsyncResult result)
            {
                var args = new object[] { };
                return ((CreateTicketFromMailDataResponse)(EndInvoke("CreateTicketFromMailData", args, result)));
            }
            
            /// <summary>
            /// The ticket id and mail data are both carried in the one request object placed in
            /// args.
            /// </summary>
            public IAsyncResult BeginAddMessageFromMailData(AddMessageFromMailDataRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("AddMessageFromMailData", args, callback, asyncState);
            }
            
            public AddMessageFromMailDataResponse EndAddMessageFromMailData(IAsyncResult result)
            {
                var args = new object[] { };
                return ((AddMessageFromMailDataResponse)(EndInvoke("AddMessageFromMailData", args, result)));
            }
            
            /// <summary>
            /// maxRows rides inside the request, so this Begin method keeps the same single-request
            /// signature as every other one here.
            /// </summary>
            public IAsyncResult BeginFindTicketsByTitleOrId(FindTicketsByTitleOrIdRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("FindTicketsByTitleOrId", args, callback, asyncState);
            }
            
            /// <summary>
            /// The cast result holds the tickets as Services88 types; FindTicketsByTitleOrId
            /// converts the array after this returns.
            /// </summary>
            public FindTicketsByTitleOrIdResponse EndFindTicketsByTitleOrId(IAsyncResult result)
            {
                var args = new object[] { };
                return ((FindTicketsByTitleOrIdResponse)(EndInvoke("FindTicketsByTitleOrId", args, result)));
            }
            
            /// <summary>
            /// GetMailboxesRequest carries only the identity fields, yet it is still passed as the
            /// one args element, because the operation takes a request message even when it has no
            /// other data.
            /// </summary>
            public IAsyncResult BeginGetMailboxes(GetMailboxesRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("GetMailboxes", args, callback, asyncState);
            }
            
            public GetMailboxesResponse EndGetMailboxes(IAsyncResult result)
            {
                var args = new object[] { };
                return ((GetMailboxesResponse)(EndInvoke("GetMailboxes", args, result)));
            }
            
            /// <summary>
            /// Starts the SMTP test call and returns its IAsyncResult. The result object arrives
            /// only through EndTestSmtpServer.
            /// </summary>
            public IAsyncResult BeginTestSmtpServer(TestSmtpServerRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("TestSmtpServer", args, callback, asyncState);
            }
            
            public TestSmtpServerResponse EndTestSmtpServer(IAsyncResult result)
            {
                var args = new object[] { };
                return ((TestSmtpServerResponse)(EndInvoke("TestSmtpServer", args, result)));
            }
            
            /// <summary>
            /// Same shape as the other no-argument reads: an identity-only request as the one args
            /// element.
            /// </summary>
            public IAsyncResult BeginGetCustomerServiceStartup(GetCustomerServiceStartupRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("GetCustomerServiceStartup", args, callback, asyncState);
            }
            
            public GetCustomerServiceStartupResponse EndGetCustomerServiceStartup(IAsyncResult result)
            {
                var args = new object[] { };
                return ((GetCustomerServiceStartupResponse)(EndInvoke("GetCustomerServiceStartup", args, result)));
            }
            
            public IAsyncResult BeginGetCustomerCenterConfig(GetCustomerCenterConfigRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("GetCustomerCenterConfig", args, callback, asyncState);
            }
            
            public GetCustomerCenterConfigResponse EndGetCustomerCenterConfig(IAsyncResult result)
            {
                var args = new object[] { };
                return ((GetCustomerCenterConfigResponse)(EndInvoke("GetCustomerCenterConfig", args, result)));
            }
            
            /// <summary>
            /// Paired with EndGetAllCustomerCenterConfigs below by the shared operation name
            /// GetAllCustomerCenterConfigs.
            /// </summary>
            public IAsyncResult BeginGetAllCustomerCenterConfigs(GetAllCustomerCenterConfigsRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("GetAllCustomerCenterConfigs", args, callback, asyncState);
            }
            
            public GetAllCustomerCenterConfigsResponse EndGetAllCustomerCenterConfigs(IAsyncResult result)
            {
                var args = new object[] { };
                return ((GetAllCustomerCenterConfigsResponse)(EndInvoke("GetAllCustomerCenterConfigs", args, result)));
            }
            
            /// <summary>
            /// The converted array of configs travels inside the request as a single args element,
            /// not spread across args.
            /// </summary>
            public IAsyncResult BeginSaveAllCustomerCenterConfigs(SaveAllCustomerCenterConfigsRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("SaveAllCustomerCenterConfigs", args, callback, asyncState);
            }
            
            /// <summary>
            /// SaveAllCustomerCenterConfigs in the proxy discards this response, but the cast still
            /// runs, so a reply of the wrong type would still throw here.
            /// </summary>
            public SaveAllCustomerCenterConfigsResponse EndSaveAllCustomerCenterConfigs(IAsyncResult result)
            {
                var args = new object[] { };
                return ((SaveAllCustomerCenterConfigsResponse)(EndInvoke("SaveAllCustomerCenterConfigs", args, result)));
            }
            
            public IAsyncResult BeginCheckIfCustomizedTemplates(CheckIfCustomizedTemplatesRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("CheckIfCustomizedTemplates", args, callback, asyncState);
            }
            
            public CheckIfCustomizedTemplatesResponse EndCheckIfCustomizedTemplates(IAsyncResult result)
            {
                var args = new object[] { };
                return ((CheckIfCustomizedTemplatesResponse)(EndInvoke("CheckIfCustomizedTemplates", args, result)));
            }
            
            /// <summary>
            /// The remote address is already on the request; the session key comes back only
            /// through EndCreateSession.
            /// </summary>
            public IAsyncResult BeginCreateSession(CreateSessionRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("CreateSession", args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the Services88 response. CsSessionKeyConverter is applied by CreateSession
            /// after this returns.
            /// </summary>
            public CreateSessionResponse EndCreateSession(IAsyncResult result)
            {
                var args = new object[] { };
                return ((CreateSessionResponse)(EndInvoke("CreateSession", args, result)));
            }
            
            public IAsyncResult BeginRemoveSession(RemoveSessionRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("RemoveSession", args, callback, asyncState);
            }
            
            public RemoveSessionResponse EndRemoveSession(IAsyncResult result)
            {
                var args = new object[] { };
                return ((RemoveSessionResponse)(EndInvoke("RemoveSession", args, result)));
            }
            
            public IAsyncResult BeginSessionIsValid(SessionIsValidRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("SessionIsValid", args, callback, asyncState);
            }
            
            /// <summary>
            /// The cast response carries the boolean that SessionIsValid reads; no conversion is
            /// needed at either layer.
            /// </summary>
            public SessionIsValidResponse EndSessionIsValid(IAsyncResult result)
            {
                var args = new object[] { };
                return ((SessionIsValidResponse)(EndInvoke("SessionIsValid", args, result)));
            }
            
            public IAsyncResult BeginHasChatNotify(HasChatNotifyRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("HasChatNotify", args, callback, asyncState);
            }
            
            public HasChatNotifyResponse EndHasChatNotify(IAsyncResult result)
            {
                var args = new object[] { };
                return ((HasChatNotifyResponse)(EndInvoke("HasChatNotify", args, result)));
            }
            
            public IAsyncResult BeginCheckSymmetricEncryption(CheckSymmetricEncryptionRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("CheckSymmetricEncryption", args, callback, asyncState);
            }
            
            public CheckSymmetricEncryptionResponse EndCheckSymmetricEncryption(IAsyncResult result)
            {
                var args = new object[] { };
                return ((CheckSymmetricEncryptionResponse)(EndInvoke("CheckSymmetricEncryption", args, result)));
            }
            
            /// <summary>
            /// The toggles were converted before the request reached this method, and the channel
            /// passes the request on without reading it.
            /// </summary>
            public IAsyncResult BeginUpdateFeatureToggles(UpdateFeatureTogglesRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("UpdateFeatureToggles", args, callback, asyncState);
            }
            
            public UpdateFeatureTogglesResponse EndUpdateFeatureToggles(IAsyncResult result)
            {
                var args = new object[] { };
                return ((UpdateFeatureTogglesResponse)(EndInvoke("UpdateFeatureToggles", args, result)));
            }
            
            /// <summary>
            /// The enum was mapped to the Services88 type by EventHandlerExists before the request
            /// reached this method.
            /// </summary>
            public IAsyncResult BeginEventHandlerExists(EventHandlerExistsRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("EventHandlerExists", args, callback, asyncState);
            }
            
            public EventHandlerExistsResponse EndEventHandlerExists(IAsyncResult result)
            {
                var args = new object[] { };
                return ((EventHandlerExistsResponse)(EndInvoke("EventHandlerExists", args, result)));
            }
            
            public IAsyncResult BeginExecuteEventHandlers(ExecuteEventHandlersRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("ExecuteEventHandlers", args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the Services88 response, whose Response member ExecuteEventHandlers converts
            /// back with EventDataConverter.
            /// </summary>
            public ExecuteEventHandlersResponse EndExecuteEventHandlers(IAsyncResult result)
            {
                var args = new object[] { };
                return ((ExecuteEventHandlersResponse)(EndInvoke("ExecuteEventHandlers", args, result)));
            }
            
            /// <summary>
            /// The converted panel types travel inside the request, and the single args element is
            /// the whole request.
            /// </summary>
            public IAsyncResult BeginGetStatistics(GetStatisticsRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("GetStatistics", args, callback, asyncState);
            }
            
            public GetStatisticsResponse EndGetStatistics(IAsyncResult result)
            {
                var args = new object[] { };
                return ((GetStatisticsResponse)(EndInvoke("GetStatistics", args, result)));
            }
            
            public IAsyncResult BeginGetSmsConfig(GetSmsConfigRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("GetSmsConfig", args, callback, asyncState);
            }
            
            public GetSmsConfigResponse EndGetSmsConfig(IAsyncResult result)
            {
                var args = new object[] { };
                return ((GetSmsConfigResponse)(EndInvoke("GetSmsConfig", args, result)));
            }
            
            /// <summary>
            /// The ids array rides inside the request, so a null or empty array reaches BeginInvoke
            /// without any check here.
            /// </summary>
            public IAsyncResult BeginDeleteChatSessions(DeleteChatSessionsRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("DeleteChatSessions", args, callback, asyncState);
            }
            
            public DeleteChatSessionsResponse EndDeleteChatSessions(IAsyncResult result)
            {
                var args = new object[] { };
                return ((DeleteChatSessionsResponse)(EndInvoke("DeleteChatSessions", args, result)));
            }
            
            public IAsyncResult BeginChatSessionsForUser(ChatSessionsForUserRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] { request };
                return BeginInvoke("ChatSessionsForUser", args, callback, asyncState);
            }
            
            /// <summary>
            /// Any operation added to the proxy needs a matching Begin and End pair in this class,
            /// with the same operation name string in both, as this pair has.
            /// </summary>
            public ChatSessionsForUserResponse EndChatSessionsForUser(IAsyncResult result)
            {
                var args = new object[] { };
                return ((ChatSessionsForUserResponse)(EndInvoke("ChatSessionsForUser", args, result)));
            }
        }       
    }
}
