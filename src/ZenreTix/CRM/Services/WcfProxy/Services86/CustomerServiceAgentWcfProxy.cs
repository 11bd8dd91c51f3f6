/*
 * Implements ICustomerServiceAgent for the Services86 agent version by forwarding calls to a
 * remote WCF customer service contract. Each supported method follows the same path. It builds a
 * contract request carrying the inherited credentials, time zone and application token, and
 * converts any program types into Services86 contract types. It then passes the request, with a
 * Begin/End operation pair, to the inherited TryMethodWithReauthentication and converts the
 * response payload back. The nested channel class supplies those Begin/End pairs by invoking
 * contract operations by name through WCF's ChannelBase, and CreateChannel hands that channel to
 * the client. Interface members with no Services86 operation throw AgentMissingMethodException
 * instead of calling out.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfCustomerServiceService;
using System;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
	/// <summary>
	/// Tags the class with the interface it serves and the Services86 version; the unsupported
	/// members at the end of the class report the same version value when they throw.
	/// </summary>
	[AgentRemote(typeof(ICustomerServiceAgent), ServiceAgentVersion.Services86)]
	class CustomerServiceAgentWcfProxy : SoWcfClientAsync<IWcfCustomerServiceServiceAsync>, ICustomerServiceAgent
	{
		/// <summary>
		/// The session ticket is wrapped in a credentials header and the time zone id in a time
		/// zone header, and both go to the base class with the URL and application token; the time
		/// zone header's second argument is passed as string.Empty.
		/// </summary>
		public CustomerServiceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) 
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{ }

		public SmsConfig CreateDefaultSmsConfig() 
		{
			// Requests are built the same way in every method: the constructor takes the inherited
			// SoCredentials and TimeZone, and ApplicationToken is also set on the request itself,
			// so a new operation added here should copy all three.
			var request = new CreateDefaultSmsConfigRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			// The request travels together with the matching Begin and End methods of Channel, and
			// the helper hands back the finished response object, so this method stays synchronous
			// for its caller.
			var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSmsConfig, Channel.EndCreateDefaultSmsConfig);
			// The payload sits in response.Response in Services86 contract form;
			// SmsConfigConverter maps it to the program's SmsConfig type.
			return SmsConfigConverter.FromServices86(response.Response);
		}

		public SmsConfig SaveSmsConfig(SmsConfig smsConfig)
		{
			// The caller's SmsConfig is converted to the contract type before sending. The
			// returned value is the converted service response, so callers should use it rather
			// than the object they passed in.
			var request = new SaveSmsConfigRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SmsConfig = SmsConfigConverter.ToServices86(smsConfig) };
			var response = TryMethodWithReauthentication(request, Channel.BeginSaveSmsConfig, Channel.EndSaveSmsConfig);
			return SmsConfigConverter.FromServices86(response.Response);
		}

		public String GetProgramUrl(String programName, Boolean external)
		{
			var request = new GetProgramUrlRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProgramName = programName, External = external };
			var response = TryMethodWithReauthentication(request, Channel.BeginGetProgramUrl, Channel.EndGetProgramUrl);
			// A plain string needs no converter and is returned as the service sent it.
			return response.Response;
		}

		public TicketInfo CreateTicketFromMailData(Int32 mailboxId, String data)
		{
			// The mailbox id and raw mail data string are forwarded unchanged, and the ticket the
			// service reports comes back through TicketInfoConverter.
			var request = new CreateTicketFromMailDataRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, MailboxId = mailboxId, Data = data };
			var response = TryMethodWithReauthentication(request, Channel.BeginCreateTicketFromMailData, Channel.EndCreateTicketFromMailData);
			return TicketInfoConverter.FromServices86(response.Response);
		}

		public TicketInfo AddMessageFromMailData(Int32 ticketId, String data)
		{
			// Same shape as CreateTicketFromMailData, but keyed by an existing ticket id instead
			// of a mailbox id.
			var request = new AddMessageFromMailDataRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketId = ticketId, Data = data };
			var response = TryMethodWithReauthentication(request, Channel.BeginAddMessageFromMailData, Channel.EndAddMessageFromMailData);
			return TicketInfoConverter.FromServices86(response.Response);
		}

		public TicketInfo[] FindTicketsByTitleOrId(String titleOrId, Int32 maxRows)
		{
			// maxRows is forwarded as given, so this class applies no limit of its own; the array
			// overload of TicketInfoConverter maps the result array.
			var request = new FindTicketsByTitleOrIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TitleOrId = titleOrId, MaxRows = maxRows };
			var response = TryMethodWithReauthentication(request, Channel.BeginFindTicketsByTitleOrId, Channel.EndFindTicketsByTitleOrId);
			return TicketInfoConverter.FromServices86(response.Response);
		}

		public Mailbox[] GetMailboxes()
		{
			var request = new GetMailboxesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			var response = TryMethodWithReauthentication(request, Channel.BeginGetMailboxes, Channel.EndGetMailboxes);
			// MailboxConverter turns the contract mailbox array into the program's Mailbox array.
			return MailboxConverter.FromServices86(response.Response);
		}

		public CsSessionKey CreateSession(String remoteIp)
		{
			// The remote IP string is sent as given; the session key the service returns is mapped
			// by CsSessionKeyConverter.
			var request =  new CreateSessionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RemoteIp = remoteIp };
			var response = TryMethodWithReauthentication(request, Channel.BeginCreateSession, Channel.EndCreateSession);
			return CsSessionKeyConverter.FromServices86(response.Response);
		}

		public void RemoveSession(Int32 loginId)
		{
			var request = new RemoveSessionRequest(SoCredentials, TimeZone){ ApplicationToken = ApplicationToken, LoginId = loginId };
			// The response is discarded because the interface method returns nothing. The call
			// still completes through the End method, so any failure reported there reaches the
			// caller.
			TryMethodWithReauthentication(request, Channel.BeginRemoveSession, Channel.EndRemoveSession);
		}

		public bool SessionIsValid(string csSessionKey)
		{
			var request = new SessionIsValidRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CsSessionKey = csSessionKey };
			var response = TryMethodWithReauthentication(request, Channel.BeginSessionIsValid, Channel.EndSessionIsValid);
			// Boolean results need no converter and are returned straight from the response.
			return response.Response;
		}

		public bool HasChatNotify()
		{
			var request = new HasChatNotifyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			var response = TryMethodWithReauthentication(request, Channel.BeginHasChatNotify, Channel.EndHasChatNotify);
			return response.Response;
		}

		public string CheckSymmetricEncryption(string encryptedString)
		{
			// No encryption or decryption happens in this class; the input string and the
			// service's answer pass through unchanged.
			var request = new CheckSymmetricEncryptionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, EncryptedString = encryptedString };
			var response = TryMethodWithReauthentication(request, Channel.BeginCheckSymmetricEncryption, Channel.EndCheckSymmetricEncryption);
			return response.Response;
		}

		public void UpdateFeatureToggles(CsFeatureToggle[] featureToggles)
		{
			// The program's feature toggle array is converted to the contract form before sending;
			// nothing comes back to the caller.
			var request = new UpdateFeatureTogglesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FeatureToggles = CsFeatureToggleConverter.ToServices86(featureToggles) };
			TryMethodWithReauthentication(request, Channel.BeginUpdateFeatureToggles, Channel.EndUpdateFeatureToggles);
		}

		public Boolean EventHandlerExists(ZenreTix.Data.EventHandlerType eventHandlerType)
		{
			// The parameter type is qualified with ZenreTix.Data to pick the program's
			// EventHandlerType, which is then converted to the contract enum.
			var request = new EventHandlerExistsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, EventHandlerType = EventHandlerTypeConverter.ToServices86(eventHandlerType)};
			var response = TryMethodWithReauthentication(request, Channel.BeginEventHandlerExists, Channel.EndEventHandlerExists);
			return response.Response;
		}

		public StatisticsDataSet[] GetStatistics(ZenreTix.Data.StatusScreenPanelType[] functions)
		{
			// The requested panel types are converted as an array, and the statistics array in the
			// response is converted back with StatisticsDataSetConverter.
			var request = new GetStatisticsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Functions = StatusScreenPanelTypeConverter.ToServices86(functions)};
			var response = TryMethodWithReauthentication(request, Channel.BeginGetStatistics, Channel.EndGetStatistics);
			return StatisticsDataSetConverter.FromServices86(response.Response);
		}

		public SmsConfig GetSmsConfig()
		{
			var request = new GetSmsConfigRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			var response = TryMethodWithReauthentication(request, Channel.BeginGetSmsConfig, Channel.EndGetSmsConfig);
			return SmsConfigConverter.FromServices86(response.Response);
		}

		public void DeleteChatSessions(Int32[] ids)
		{
			// The id array is a primitive type shared by both sides, so it goes into the request
			// without a converter.
			var request = new DeleteChatSessionsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Ids = ids};
			TryMethodWithReauthentication(request, Channel.BeginDeleteChatSessions, Channel.EndDeleteChatSessions);
		}

		public ChatSession[] ChatSessionsForUser()
		{
			var request = new ChatSessionsForUserRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			var response = TryMethodWithReauthentication(request, Channel.BeginChatSessionsForUser, Channel.EndChatSessionsForUser);
			// ChatSessionConverter maps the returned contract chat sessions to the program's
			// ChatSession array.
			return ChatSessionConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// WCF's ClientBase obtains the object behind its Channel property from this method, so
		/// every Channel.BeginX and Channel.EndX call above lands in the nested class below.
		/// </summary>
		protected override IWcfCustomerServiceServiceAsync CreateChannel()
		{
			return new CustomerServiceAgentWcfClientChannel(this);
		}

		#region IChannel implementation

		/// <summary>
		/// Implements the asynchronous contract by hand on top of WCF's ClientBase.ChannelBase.
		/// Each Begin method starts the named operation with the request as its only argument, and
		/// each End method finishes it and casts the returned object to the contract's response
		/// type.
		/// </summary>
		protected class CustomerServiceAgentWcfClientChannel : ChannelBase<IWcfCustomerServiceServiceAsync>, IWcfCustomerServiceServiceAsync
		{
			/// <summary>
			/// The client passed in is the proxy that owns this channel; ChannelBase uses it to
			/// reach the underlying WCF channel and its operations.
			/// </summary>
			public CustomerServiceAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfCustomerServiceServiceAsync> client) : base(client) { }			

            public IAsyncResult BeginCreateDefaultSmsConfig(CreateDefaultSmsConfigRequest request, AsyncCallback callback, Object asyncState)
            {
                // The array holds the operation's input parameters in order; every contract
                // operation here takes exactly one request message.
                object[] args = new object[] { request };
                // The operation name string must match the contract operation's name exactly,
                // because the operation is looked up by name; a misspelling compiles but fails
                // when the call is made.
                return base.BeginInvoke("CreateDefaultSmsConfig", args, callback, asyncState);
            }

            public CreateDefaultSmsConfigResponse EndCreateDefaultSmsConfig(IAsyncResult result)
            {
                // End methods pass an empty array because these operations have no out or ref
                // parameters to fill.
                object[] args = new object[] {};
                // EndInvoke returns object, so the result is cast to the operation's response
                // type; the name here must be the same one used in the matching Begin call.
                return (CreateDefaultSmsConfigResponse)base.EndInvoke("CreateDefaultSmsConfig", args, result);
            }

            public IAsyncResult BeginSaveSmsConfig(SaveSmsConfigRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("SaveSmsConfig", args, callback, asyncState);
            }

            public SaveSmsConfigResponse EndSaveSmsConfig(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (SaveSmsConfigResponse)base.EndInvoke("SaveSmsConfig", args, result);
            }

            /// <summary>
            /// The remaining pairs repeat this pattern; only the operation name string and the
            /// request and response types change between them.
            /// </summary>
            public IAsyncResult BeginGetProgramUrl(GetProgramUrlRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("GetProgramUrl", args, callback, asyncState);
            }

            public GetProgramUrlResponse EndGetProgramUrl(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (GetProgramUrlResponse)base.EndInvoke("GetProgramUrl", args, result);
            }

            public IAsyncResult BeginCreateTicketFromMailData(CreateTicketFromMailDataRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("CreateTicketFromMailData", args, callback, asyncState);
            }

            public CreateTicketFromMailDataResponse EndCreateTicketFromMailData(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (CreateTicketFromMailDataResponse)base.EndInvoke("CreateTicketFromMailData", args, result);
            }

            public IAsyncResult BeginAddMessageFromMailData(AddMessageFromMailDataRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("AddMessageFromMailData", args, callback, asyncState);
            }

            public AddMessageFromMailDataResponse EndAddMessageFromMailData(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (AddMessageFromMailDataResponse)base.EndInvoke("AddMessageFromMailData", args, result);
            }

            public IAsyncResult BeginFindTicketsByTitleOrId(FindTicketsByTitleOrIdRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("FindTicketsByTitleOrId", args, callback, asyncState);
            }

            public FindTicketsByTitleOrIdResponse EndFindTicketsByTitleOrId(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (FindTicketsByTitleOrIdResponse)base.EndInvoke("FindTicketsByTitleOrId", args, result);
            }

            public IAsyncResult BeginGetMailboxes(GetMailboxesRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("GetMailboxes", args, callback, asyncState);
            }

            public GetMailboxesResponse EndGetMailboxes(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (GetMailboxesResponse)base.EndInvoke("GetMailboxes", args, result);
            }

            public IAsyncResult BeginCreateSession(CreateSessionRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("CreateSession", args, callback, asyncState);
            }

            public CreateSessionResponse EndCreateSession(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (CreateSessionResponse)base.EndInvoke("CreateSession", args, result);
            }

            public IAsyncResult BeginRemoveSession(RemoveSessionRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("RemoveSession", args, callback, asyncState);
            }

            /// <summary>
            /// RemoveSession still gets a typed response here even though the outer RemoveSession
            /// method throws it away.
            /// </summary>
            public RemoveSessionResponse EndRemoveSession(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (RemoveSessionResponse)base.EndInvoke("RemoveSession", args, result);
            }

            public IAsyncResult BeginSessionIsValid(SessionIsValidRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("SessionIsValid", args, callback, asyncState);
            }

            public SessionIsValidResponse EndSessionIsValid(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (SessionIsValidResponse)base.EndInvoke("SessionIsValid", args, result);
            }

            public IAsyncResult BeginHasChatNotify(HasChatNotifyRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("HasChatNotify", args, callback, asyncState);
            }

            public HasChatNotifyResponse EndHasChatNotify(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (HasChatNotifyResponse)base.EndInvoke("HasChatNotify", args, result);
            }

            public IAsyncResult BeginCheckSymmetricEncryption(CheckSymmetricEncryptionRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("CheckSymmetricEncryption", args, callback, asyncState);
            }

            public CheckSymmetricEncryptionResponse EndCheckSymmetricEncryption(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (CheckSymmetricEncryptionResponse)base.EndInvoke("CheckSymmetricEncryption", args, result);
            }

            public IAsyncResult BeginUpdateFeatureToggles(UpdateFeatureTogglesRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("UpdateFeatureToggles", args, callback, asyncState);
            }

            /// <summary>
            /// The UpdateFeatureToggles response is cast and returned as well, though its caller in
            /// the outer class ignores it.
            /// </summary>
            public UpdateFeatureTogglesResponse EndUpdateFeatureToggles(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (UpdateFeatureTogglesResponse)base.EndInvoke("UpdateFeatureToggles", args, result);
            }

            public IAsyncResult BeginEventHandlerExists(EventHandlerExistsRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("EventHandlerExists", args, callback, asyncState);
            }

            public EventHandlerExistsResponse EndEventHandlerExists(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (EventHandlerExistsResponse)base.EndInvoke("EventHandlerExists", args, result);
            }

            public IAsyncResult BeginGetStatistics(GetStatisticsRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("GetStatistics", args, callback, asyncState);
            }

            public GetStatisticsResponse EndGetStatistics(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (GetStatisticsResponse)base.EndInvoke("GetStatistics", args, result);
            }

            public IAsyncResult BeginGetSmsConfig(GetSmsConfigRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("GetSmsConfig", args, callback, asyncState);
            }

            public GetSmsConfigResponse EndGetSmsConfig(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (GetSmsConfigResponse)base.EndInvoke("GetSmsConfig", args, result);
            }

            /// <summary>
            /// DeleteChatSessions follows the same one-argument pattern; its response is likewise
            /// discarded by the outer method.
            /// </summary>
            public IAsyncResult BeginDeleteChatSessions(DeleteChatSessionsRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("DeleteChatSessions", args, callback, asyncState);
            }

            public DeleteChatSessionsResponse EndDeleteChatSessions(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (DeleteChatSessionsResponse)base.EndInvoke("DeleteChatSessions", args, result);
            }

            public IAsyncResult BeginChatSessionsForUser(ChatSessionsForUserRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("ChatSessionsForUser", args, callback, asyncState);
            }

            /// <summary>
            /// ChatSessionsForUser is the last contract operation this channel implements; an
            /// operation added to the contract needs a Begin/End pair here and a forwarding method
            /// above.
            /// </summary>
            public ChatSessionsForUserResponse EndChatSessionsForUser(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (ChatSessionsForUserResponse)base.EndInvoke("ChatSessionsForUser", args, result);
            }
        }

	    /// <summary>
	    /// From here to the end of the class, each interface member throws
	    /// AgentMissingMethodException, built from this proxy's runtime type and the Services86
	    /// version. No request is built and nothing is sent, so callers that target this version
	    /// must expect the exception instead of a result.
	    /// </summary>
	    public bool CheckIfCustomizedTemplates()
	    {
	        // The Services86 contract has no CheckIfCustomizedTemplates operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
	    }

	    public CustomerCenterConfig CreateDefaultCustomerCenterConfig()
	    {
	        // The Services86 contract has no CreateDefaultCustomerCenterConfig operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
	    }

	    public void DeleteCustomerCenterConfig(int customerCenterConfigId)
	    {
	        // The Services86 contract has no DeleteCustomerCenterConfig operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
	    }

	    /// <summary>
	    /// The passed event data is neither read nor returned; the throw happens before any use of
	    /// the argument.
	    /// </summary>
	    public EventData ExecuteEventHandlers(EventData eventData)
	    {
	        // The Services86 contract has no ExecuteEventHandlers operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
	    }


        /// <summary>
        /// Returns no empty array in place of a result; the exception is thrown in every case.
        /// </summary>
        public CustomerCenterConfig[] GetAllCustomerCenterConfigs()
	    {
	        // The Services86 contract has no GetAllCustomerCenterConfigs operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
	    }


        public CustomerCenterConfig GetCustomerCenterConfig(int customerCenterConfigId)
	    {
	        // The Services86 contract has no GetCustomerCenterConfig operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
	    }

	    public CustomerServiceStartup GetCustomerServiceStartup()
	    {
	        // The Services86 contract has no GetCustomerServiceStartup operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
	    }

	    /// <summary>
	    /// The configs passed in are ignored, so nothing is saved.
	    /// </summary>
	    public void SaveAllCustomerCenterConfigs(CustomerCenterConfig[] custConfigs)
	    {
	        // The Services86 contract has no SaveAllCustomerCenterConfigs operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
	    }

	    public CustomerCenterConfig SaveCustomerCenterConfig(CustomerCenterConfig customerCenterConfig)
	    {
	        // The Services86 contract has no SaveCustomerCenterConfig operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
	    }

	    /// <summary>
	    /// The SMTP URI, sender and password flag are all ignored, and no test connection is
	    /// attempted.
	    /// </summary>
	    public SmtpTestResult TestSmtpServer(string smtpUri, string from, bool useStoredPassword)
	    {
	        // The Services86 contract has no TestSmtpServer operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
	    }
	}

	#endregion
}
