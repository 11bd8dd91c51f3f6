/*
 * Adapts the ICustomerServiceAgent calls to a Services84 WCF customer-service endpoint. Each
 * implemented method builds a request object from the inherited credentials, time zone and
 * application token, adds its converted arguments, and runs it through
 * TryMethodWithReauthentication with the matching Begin/End pair from Channel. The method then
 * unwraps the response's Response member, converting it back to the caller's type where a
 * converter applies. Channel comes from the CreateChannel override, which supplies the nested
 * channel class. That class sends each Begin/End pair to ClientBase's BeginInvoke/EndInvoke by
 * operation name.
 */
using System;
using System.ServiceModel;

using ZenreTix.Data;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.CRM.Services.WcfProxy.Services84;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Wcf.WcfCustomerServiceService;
using ZenreTix.Services84.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// The attribute tags this class with the agent interface it implements and the Services84
    /// version it targets, so the class itself carries that pairing rather than separate code.
    /// </summary>
    [AgentRemote(typeof(ICustomerServiceAgent), ServiceAgentVersion.Services84)]
    class CustomerServiceAgentWcfProxy : SoWcfClientAsync<IWcfCustomerServiceServiceAsync>, ICustomerServiceAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time-zone header
        /// with an empty second argument; both, plus the URL and token, are handed to the base
        /// client, which exposes them later as SoCredentials, TimeZone and ApplicationToken.
        /// </summary>
        public CustomerServiceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public SmsConfig CreateDefaultSmsConfig()
        {
            // Every request type here is built the same way: credentials and time zone go through
            // the constructor, while ApplicationToken is set as a property, so a new operation
            // must copy both steps or the request goes out without the token.
            var request = new CreateDefaultSmsConfigRequest(SoCredentials, TimeZone)
            {
                ApplicationToken =  ApplicationToken
            };
            // The generic arguments pin the request type to its response type, so the Begin and
            // End delegates must belong to the same operation; .Response takes the payload out of
            // the wrapper before it is converted to the caller's SmsConfig.
            return SmsConfigConverter.FromServices84(TryMethodWithReauthentication<CreateDefaultSmsConfigRequest, CreateDefaultSmsConfigResponse>(request, Channel.BeginCreateDefaultSmsConfig, Channel.EndCreateDefaultSmsConfig).Response);
        }

        public SmsConfig SaveSmsConfig(SmsConfig smsConfig)
        {
            var request = new SaveSmsConfigRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SmsConfig = SmsConfigConverter.ToServices84(smsConfig),
            };
            return SmsConfigConverter.FromServices84(TryMethodWithReauthentication<SaveSmsConfigRequest, SaveSmsConfigResponse>(request, Channel.BeginSaveSmsConfig, Channel.EndSaveSmsConfig).Response);
        }

        public CsSessionKey CreateSession(string remoteIp)
        {
            var request = new CreateSessionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RemoteIp = remoteIp,
            };
            // The remote IP string is sent unchanged; only the returned session key needs a
            // converter to reach the caller's CsSessionKey type.
            return CsSessionKeyConverter.FromServices84(TryMethodWithReauthentication<CreateSessionRequest, CreateSessionResponse>(request, Channel.BeginCreateSession, Channel.EndCreateSession).Response);
        }

        public void RemoveSession(int loginId)
        {
            var request = new RemoveSessionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LoginId = loginId,
            };
            // The response is not read, but the call still goes through the End method, so a
            // failure reported by the service reaches the caller here.
            TryMethodWithReauthentication<RemoveSessionRequest, RemoveSessionResponse>(request, Channel.BeginRemoveSession, Channel.EndRemoveSession);
        }

        public bool SessionIsValid(string csSessionKey)
        {
            var request = new SessionIsValidRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CsSessionKey = csSessionKey,
            };
            // Response is already a bool, so no converter is used; for example, a key the service
            // accepts yields true straight from the wrapper.
            return TryMethodWithReauthentication<SessionIsValidRequest, SessionIsValidResponse>(request, Channel.BeginSessionIsValid, Channel.EndSessionIsValid).Response;
        }

        public bool HasChatNotify()
        {
            var request = new HasChatNotifyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // Like SessionIsValid, the boolean payload is returned as is, and the request carries
            // nothing beyond credentials, time zone and token.
            return TryMethodWithReauthentication<HasChatNotifyRequest, HasChatNotifyResponse>(request, Channel.BeginHasChatNotify, Channel.EndHasChatNotify).Response;
        }

        public void UpdateFeatureToggles(CsFeatureToggle[] featureToggles)
        {
            var request = new UpdateFeatureTogglesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FeatureToggles = CsFeatureToggleConverter.ToServices84(featureToggles),
            };
            TryMethodWithReauthentication<UpdateFeatureTogglesRequest, UpdateFeatureTogglesResponse>(request, Channel.BeginUpdateFeatureToggles, Channel.EndUpdateFeatureToggles);
        }

        public bool EventHandlerExists(EventHandlerType eventHandlerType)
        {
            var request = new EventHandlerExistsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                EventHandlerType = EventHandlerTypeConverter.ToServices84(eventHandlerType),
            };
            return TryMethodWithReauthentication<EventHandlerExistsRequest, EventHandlerExistsResponse>(request, Channel.BeginEventHandlerExists, Channel.EndEventHandlerExists).Response;
        }

        public StatisticsDataSet[] GetStatistics(StatusScreenPanelType[] functions)
        {
            var request = new GetStatisticsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Functions = StatusScreenPanelTypeConverter.ToServices84(functions)
            };
            return StatisticsDataSetConverter.FromServices84(TryMethodWithReauthentication<GetStatisticsRequest, GetStatisticsResponse>(request, Channel.BeginGetStatistics, Channel.EndGetStatistics).Response);
        }

        public SmsConfig GetSmsConfig()
        {
            var request = new GetSmsConfigRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // Same path as CreateDefaultSmsConfig, with a different operation pair; the result is
            // again built from the server's response.
            return SmsConfigConverter.FromServices84(TryMethodWithReauthentication<GetSmsConfigRequest, GetSmsConfigResponse>(request, Channel.BeginGetSmsConfig, Channel.EndGetSmsConfig).Response);
        }

        public void DeleteChatSessions(int[] ids)
        {
            var request = new DeleteChatSessionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Ids = ids,
            };
            TryMethodWithReauthentication<DeleteChatSessionsRequest, DeleteChatSessionsResponse>(request, Channel.BeginDeleteChatSessions, Channel.EndDeleteChatSessions);
        }

        public ChatSession[] ChatSessionsForUser()
        {
            var request = new ChatSessionsForUserRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            
            // The chat sessions returned for the calling user are converted as one array into the
            // caller's ChatSession type.
            return ChatSessionConverter.FromServices84(TryMethodWithReauthentication<ChatSessionsForUserRequest, ChatSessionsForUserResponse>(request, Channel.BeginChatSessionsForUser, Channel.EndChatSessionsForUser).Response);
        }

        protected override IWcfCustomerServiceServiceAsync CreateChannel()
        {
            // Passing this gives the channel the configured client, so its BeginInvoke and
            // EndInvoke calls go through this proxy's endpoint and headers.
            return new CustomerServiceAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each operation of the async contract is written out as a Begin/End pair. Both methods of
        /// a pair must pass the same operation-name string, because that string alone picks the
        /// call on the base channel.
        /// </summary>
        protected class CustomerServiceAgentWcfClientChannel : SoWcfClientAsync<IWcfCustomerServiceServiceAsync>.ChannelBase<IWcfCustomerServiceServiceAsync>, IWcfCustomerServiceServiceAsync
        {
            public CustomerServiceAgentWcfClientChannel(ClientBase<IWcfCustomerServiceServiceAsync> client)
                : base(client)
            {
            }

            public System.IAsyncResult BeginCreateDefaultSmsConfig(CreateDefaultSmsConfigRequest request, System.AsyncCallback callback, object asyncState)
            {
                // BeginInvoke takes the operation's inputs as an object array, so the single
                // request object fills slot zero.
                object[] _args = new object[1];
                _args[0] = request;
                // The string must match the contract's operation name exactly; a typo here routes
                // the call to another operation or fails at run time, and the compiler does not
                // check it.
                return base.BeginInvoke("CreateDefaultSmsConfig", _args, callback, asyncState);
            }

            public CreateDefaultSmsConfigResponse EndCreateDefaultSmsConfig(System.IAsyncResult result)
            {
                // End receives an empty array because none of the operations have out or ref
                // parameters; all results arrive in the returned response object.
                object[] _args = new object[0];
                // EndInvoke returns object, so the result is cast to the operation's response
                // type; the name must match the one given to BeginInvoke for the same call.
                return ((CreateDefaultSmsConfigResponse)(base.EndInvoke("CreateDefaultSmsConfig", _args, result)));
            }

            public System.IAsyncResult BeginSaveSmsConfig(SaveSmsConfigRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveSmsConfig", _args, callback, asyncState);
            }

            public SaveSmsConfigResponse EndSaveSmsConfig(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveSmsConfigResponse)(base.EndInvoke("SaveSmsConfig", _args, result)));
            }

            public System.IAsyncResult BeginCreateSession(CreateSessionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Same pattern as above: the request is boxed into a one-element array and named
                // by its operation.
                return base.BeginInvoke("CreateSession", _args, callback, asyncState);
            }

            public CreateSessionResponse EndCreateSession(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response object returned here is what CreateSession unwraps through its
                // Response member and then converts.
                return ((CreateSessionResponse)(base.EndInvoke("CreateSession", _args, result)));
            }

            public System.IAsyncResult BeginRemoveSession(RemoveSessionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveSession", _args, callback, asyncState);
            }

            public RemoveSessionResponse EndRemoveSession(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RemoveSessionResponse)(base.EndInvoke("RemoveSession", _args, result)));
            }

            public System.IAsyncResult BeginSessionIsValid(SessionIsValidRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SessionIsValid", _args, callback, asyncState);
            }

            public SessionIsValidResponse EndSessionIsValid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast response holds the bool that SessionIsValid returns directly to its
                // caller.
                return ((SessionIsValidResponse)(base.EndInvoke("SessionIsValid", _args, result)));
            }

            public System.IAsyncResult BeginHasChatNotify(HasChatNotifyRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("HasChatNotify", _args, callback, asyncState);
            }

            public HasChatNotifyResponse EndHasChatNotify(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((HasChatNotifyResponse)(base.EndInvoke("HasChatNotify", _args, result)));
            }

            public System.IAsyncResult BeginUpdateFeatureToggles(UpdateFeatureTogglesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The converted toggle array travels inside the request object, so BeginInvoke
                // still receives a single argument.
                return base.BeginInvoke("UpdateFeatureToggles", _args, callback, asyncState);
            }

            public UpdateFeatureTogglesResponse EndUpdateFeatureToggles(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((UpdateFeatureTogglesResponse)(base.EndInvoke("UpdateFeatureToggles", _args, result)));
            }

            public System.IAsyncResult BeginEventHandlerExists(EventHandlerExistsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("EventHandlerExists", _args, callback, asyncState);
            }

            public EventHandlerExistsResponse EndEventHandlerExists(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((EventHandlerExistsResponse)(base.EndInvoke("EventHandlerExists", _args, result)));
            }

            public System.IAsyncResult BeginGetStatistics(GetStatisticsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetStatistics", _args, callback, asyncState);
            }

            public GetStatisticsResponse EndGetStatistics(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast yields the response whose Response member GetStatistics converts into
                // StatisticsDataSet values.
                return ((GetStatisticsResponse)(base.EndInvoke("GetStatistics", _args, result)));
            }

            public System.IAsyncResult BeginGetSmsConfig(GetSmsConfigRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSmsConfig", _args, callback, asyncState);
            }

            public GetSmsConfigResponse EndGetSmsConfig(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetSmsConfigResponse)(base.EndInvoke("GetSmsConfig", _args, result)));
            }

            public System.IAsyncResult BeginDeleteChatSessions(DeleteChatSessionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The ids reach the service only as part of the request, so the argument array has
                // length one here too.
                return base.BeginInvoke("DeleteChatSessions", _args, callback, asyncState);
            }

            public DeleteChatSessionsResponse EndDeleteChatSessions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteChatSessionsResponse)(base.EndInvoke("DeleteChatSessions", _args, result)));
            }

            public System.IAsyncResult BeginChatSessionsForUser(ChatSessionsForUserRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Last Begin method of the contract; the operation name here must match the one
                // used by its End method below.
                return base.BeginInvoke("ChatSessionsForUser", _args, callback, asyncState);
            }

            public ChatSessionsForUserResponse EndChatSessionsForUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast response is unwrapped by ChatSessionsForUser, which converts it for the
                // caller.
                return ((ChatSessionsForUserResponse)(base.EndInvoke("ChatSessionsForUser", _args, result)));
            }
        }

        // Methods related to Customer center
        #region Customer center
        public CustomerCenterConfig CreateDefaultCustomerCenterConfig()
        {
            throw new NotImplementedException();
        }

        public CustomerCenterConfig SaveCustomerCenterConfig(CustomerCenterConfig customerCenterConfig)
        {
            throw new NotImplementedException();
        }

        public void DeleteCustomerCenterConfig(int customerCenterConfigId)
        {
            throw new NotImplementedException();
        }

        public string GetProgramUrl(string programName, bool external)
        {
            throw new NotImplementedException();
        }

        public TicketInfo CreateTicketFromMailData(int mailboxId, string data)
        {
            throw new NotImplementedException();
        }

        public TicketInfo AddMessageFromMailData(int ticketId, string data)
        {
            throw new NotImplementedException();
        }

        public TicketInfo[] FindTicketsByTitleOrId(string titleOrId, int maxRows)
        {
            throw new NotImplementedException();
        }

        public Mailbox[] GetMailboxes()
        {
            throw new NotImplementedException();
        }

        public SmtpTestResult TestSmtpServer(string smtpUri, string from, bool useStoredPassword)
        {
            throw new NotImplementedException();
        }

        public CustomerServiceStartup GetCustomerServiceStartup()
        {
            throw new NotImplementedException();
        }

        public CustomerCenterConfig GetCustomerCenterConfig(int customerCenterConfigId)
        {
            throw new NotImplementedException();
        }

        public CustomerCenterConfig[] GetAllCustomerCenterConfigs()
        {
            throw new NotImplementedException();
        }

        public void SaveAllCustomerCenterConfigs(CustomerCenterConfig[] custConfigs)
        {
            throw new NotImplementedException();
        }

        public bool CheckIfCustomizedTemplates()
        {
            throw new NotImplementedException();
        }

        public string CheckSymmetricEncryption(string encryptedString)
        {
            throw new NotImplementedException();
        }

        public EventData ExecuteEventHandlers(EventData eventData)
        {
            throw new NotImplementedException();
        }
        #endregion Customer center
    }
}
