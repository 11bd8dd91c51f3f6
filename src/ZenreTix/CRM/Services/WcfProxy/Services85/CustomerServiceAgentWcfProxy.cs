/*
 * Forwards each customer-service call from the ICustomerServiceAgent interface to a remote WCF
 * service over the Services85 contract. Every working method follows the same path. It builds a
 * typed request that carries the inherited credentials, time zone and application token, and
 * converts any argument with a Services85 converter. It then hands the request and the channel's
 * matching Begin/End pair to TryMethodWithReauthentication and converts the Response back. The
 * nested channel class supplies those Begin/End pairs by invoking each named operation through
 * WCF's ChannelBase, and CreateChannel plugs it into the base client. The methods in the
 * old-methods region throw NotSupportedException instead of calling the service.
 */
using System;

using ZenreTix.Data;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfCustomerServiceService;
using ZenreTix.CRM.Services.Reflection;


namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// Implements ICustomerServiceAgent on top of the asynchronous WCF client base, and the
    /// attribute pairs this class with that interface and ServiceAgentVersion.Services85. The class
    /// declares no fields, so all per-call state (credentials, time zone, token, channel) is read
    /// from base-class members.
    /// </summary>
    [AgentRemote(typeof(ICustomerServiceAgent), ServiceAgentVersion.Services85)]
    internal class CustomerServiceAgentWcfProxy : SoWcfClientAsync<IWcfCustomerServiceServiceAsync>, ICustomerServiceAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header, and the time zone id in a time zone
        /// header whose second argument is empty. These reach the base class and are read back as
        /// SoCredentials and TimeZone when each request is built, which is why no method takes a
        /// ticket or time zone argument.
        /// </summary>
        public CustomerServiceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Asks the service for a default SMS configuration, and the request holds nothing beyond
        /// credentials, time zone and token.
        /// </summary>
        public SmsConfig CreateDefaultSmsConfig()
        {
            var request = new CreateDefaultSmsConfigRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            // Channel is the object CreateChannel returns, so the method groups here bind to the
            // nested channel's Begin/End pair. Response is read on the next line, so this method
            // returns synchronously to its caller even though the channel is asynchronous.
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSmsConfig, Channel.EndCreateDefaultSmsConfig);
            // The Services85 wire type is mapped back to the ZenreTix.Data SmsConfig. There is no
            // null check here, so a missing response is left to the converter.
            return SmsConfigConverter.FromServices85(result.Response);
        }

        /// <summary>
        /// Converts the caller's SmsConfig to the Services85 shape before sending. It returns a new
        /// object converted from the service's response, not the argument that was passed in.
        /// </summary>
        public SmsConfig SaveSmsConfig(SmsConfig smsConfig)
        {
            var request = new SaveSmsConfigRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SmsConfig = SmsConfigConverter.ToServices85(smsConfig)
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginSaveSmsConfig, Channel.EndSaveSmsConfig);
            return SmsConfigConverter.FromServices85(result.Response);
        }

        /// <summary>
        /// The remote IP is sent unchanged, and the reply is converted into a CsSessionKey.
        /// </summary>
        public CsSessionKey CreateSession(string remoteIp)
        {
            var request = new CreateSessionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RemoteIp = remoteIp
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginCreateSession, Channel.EndCreateSession);
            return CsSessionKeyConverter.FromServices85(result.Response);
        }


        /// <summary>
        /// The result of the call is discarded, so the caller gets nothing back for a removed
        /// session.
        /// </summary>
        public void RemoveSession(int loginId)
        {
            var request = new RemoveSessionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LoginId = loginId
            };

            TryMethodWithReauthentication(request, Channel.BeginRemoveSession, Channel.EndRemoveSession);
        }

        /// <summary>
        /// The key string goes into the request as is, and the service's boolean Response is
        /// returned directly with no converter.
        /// </summary>
        public bool SessionIsValid(string csSessionKey)
        {
            var request = new SessionIsValidRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CsSessionKey = csSessionKey
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginSessionIsValid, Channel.EndSessionIsValid);
            return result.Response;
        }

        /// <summary>
        /// Follows the same request-only pattern as CreateDefaultSmsConfig, but Response is already
        /// a bool and is returned without conversion.
        /// </summary>
        public bool HasChatNotify()
        {
            var request = new HasChatNotifyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginHasChatNotify, Channel.EndHasChatNotify);
            return result.Response;
        }

        /// <summary>
        /// The whole array is converted in one call to CsFeatureToggleConverter and sent in a
        /// single request, and nothing is returned.
        /// </summary>
        public void UpdateFeatureToggles(CsFeatureToggle[] featureToggles)
        {
            var request = new UpdateFeatureTogglesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FeatureToggles = CsFeatureToggleConverter.ToServices85(featureToggles)
            };

            TryMethodWithReauthentication(request, Channel.BeginUpdateFeatureToggles, Channel.EndUpdateFeatureToggles);
        }

        /// <summary>
        /// Maps the local EventHandlerType value through its converter, because the request
        /// property holds the Services85 type.
        /// </summary>
        public bool EventHandlerExists(EventHandlerType eventHandlerType)
        {
            var request = new EventHandlerExistsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                EventHandlerType = EventHandlerTypeConverter.ToServices85(eventHandlerType)
            };
            // Unlike its siblings, this method reads Response inline instead of through a local
            // variable, but the result is the same bool.
            return TryMethodWithReauthentication(request, Channel.BeginEventHandlerExists, Channel.EndEventHandlerExists).Response;
        }

        /// <summary>
        /// Sends all requested panel types as one converted array in a single request and converts
        /// the returned array back as a whole.
        /// </summary>
        public StatisticsDataSet[] GetStatistics(StatusScreenPanelType[] functions)
        {
            var request = new GetStatisticsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Functions = StatusScreenPanelTypeConverter.ToServices85(functions)
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginGetStatistics, Channel.EndGetStatistics);
            return StatisticsDataSetConverter.FromServices85(result.Response);
        }

        /// <summary>
        /// Shares SmsConfigConverter with CreateDefaultSmsConfig and SaveSmsConfig, so a change to
        /// that converter affects all three methods.
        /// </summary>
        public SmsConfig GetSmsConfig()
        {
            var request = new GetSmsConfigRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginGetSmsConfig, Channel.EndGetSmsConfig);
            return SmsConfigConverter.FromServices85(result.Response);
        }

        /// <summary>
        /// The ids array is assigned without a converter because the request's Ids property takes
        /// the int array as it is.
        /// </summary>
        public void DeleteChatSessions(int[] ids)
        {
            var request = new DeleteChatSessionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Ids = ids
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteChatSessions, Channel.EndDeleteChatSessions);
        }

        /// <summary>
        /// Takes no argument, so the request holds only credentials, time zone and token, and the
        /// returned array is converted by ChatSessionConverter.
        /// </summary>
        public ChatSession[] ChatSessionsForUser()
        {
            var request = new ChatSessionsForUserRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginChatSessionsForUser, Channel.EndChatSessionsForUser);
            return ChatSessionConverter.FromServices85(result.Response);
        }

        /// <summary>
        /// Overrides the base factory so that Channel is the ChannelBase subclass below. Passing
        /// this makes the channel run on this proxy's client.
        /// </summary>
        protected override IWcfCustomerServiceServiceAsync CreateChannel()
        {
            return new CustomerServiceAgentWcfClientChannel(this);
        }

        #region Old methods from CS 7

        /// <summary>
        /// Members in this region satisfy ICustomerServiceAgent but never reach the service. Each
        /// one throws NotSupportedException, so callers using this proxy must not depend on them.
        /// </summary>
        public CustomerCenterConfig CreateDefaultCustomerCenterConfig()
        {
            throw new NotSupportedException();
        }

        public CustomerCenterConfig SaveCustomerCenterConfig(CustomerCenterConfig customerCenterConfig)
        {
            throw new NotSupportedException();
        }

        public void DeleteCustomerCenterConfig(int customerCenterConfigId)
        {
            throw new NotSupportedException();
        }

        public string GetProgramUrl(string programName, bool external)
        {
            throw new NotSupportedException();
        }

        public TicketInfo CreateTicketFromMailData(int mailboxId, string data)
        {
            throw new NotSupportedException();
        }

        public TicketInfo AddMessageFromMailData(int ticketId, string data)
        {
            throw new NotSupportedException();
        }

        public TicketInfo[] FindTicketsByTitleOrId(string titleOrId, int maxRows)
        {
            throw new NotSupportedException();
        }

        public Mailbox[] GetMailboxes()
        {
            throw new NotSupportedException();
        }

        public SmtpTestResult TestSmtpServer(string smtpUri, string from, bool useStoredPassword)
        {
            throw new NotSupportedException();
        }

        public CustomerServiceStartup GetCustomerServiceStartup()
        {
            throw new NotSupportedException();
        }

        public CustomerCenterConfig GetCustomerCenterConfig(int customerCenterConfigId)
        {
            throw new NotSupportedException();
        }

        public CustomerCenterConfig[] GetAllCustomerCenterConfigs()
        {
            throw new NotSupportedException();
        }

        public void SaveAllCustomerCenterConfigs(CustomerCenterConfig[] custConfigs)
        {
            throw new NotSupportedException();
        }

        public bool CheckIfCustomizedTemplates()
        {
            throw new NotSupportedException();
        }

        public string CheckSymmetricEncryption(string encryptedString)
        {
            throw new NotSupportedException();
        }

        public EventData ExecuteEventHandlers(EventData eventData)
        {
            throw new NotSupportedException();
        }
        #endregion

        /// <summary>
        /// Implements the Services85 asynchronous contract on WCF's ClientBase.ChannelBase. Each
        /// Begin method packs its single request into an argument array and starts the operation by
        /// name, and each End method completes that operation and casts the result to the response
        /// type.
        /// </summary>
        protected class CustomerServiceAgentWcfClientChannel : ChannelBase<IWcfCustomerServiceServiceAsync>, IWcfCustomerServiceServiceAsync
        {
            /// <summary>
            /// The client given here is the owning proxy, since CreateChannel passes this. The
            /// channel therefore invokes operations through that proxy's client.
            /// </summary>
            public CustomerServiceAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfCustomerServiceServiceAsync> client)
                : base(client)
            { }

            /// <summary>
            /// The string must match the operation name on the service contract, because
            /// ChannelBase finds the operation by that name. The compiler does not check it, so a
            /// mismatch shows up only when the call runs.
            /// </summary>
            public IAsyncResult BeginCreateDefaultSmsConfig(CreateDefaultSmsConfigRequest request, AsyncCallback callback, object asyncState)
            {
                // Array order follows the contract's parameter order, and each operation here
                // takes only the request.
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateDefaultSmsConfig", _args, callback, asyncState);
                return _result;
            }


            /// <summary>
            /// End gets an empty array because the operation has no out or ref parameters for WCF
            /// to fill in.
            /// </summary>
            public CreateDefaultSmsConfigResponse EndCreateDefaultSmsConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast assumes this End call completes the same operation that
                // BeginCreateDefaultSmsConfig started. If the two name strings pointed at
                // different operations, the cast would not match the returned object.
                var _result = (CreateDefaultSmsConfigResponse)base.EndInvoke("CreateDefaultSmsConfig", _args, result);
                return _result;
            }


            public IAsyncResult BeginSaveSmsConfig(SaveSmsConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveSmsConfig", _args, callback, asyncState);
                return _result;
            }


            public SaveSmsConfigResponse EndSaveSmsConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (SaveSmsConfigResponse)base.EndInvoke("SaveSmsConfig", _args, result);
                return _result;
            }


            public IAsyncResult BeginCreateSession(CreateSessionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateSession", _args, callback, asyncState);
                return _result;
            }


            public CreateSessionResponse EndCreateSession(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (CreateSessionResponse)base.EndInvoke("CreateSession", _args, result);
                return _result;
            }


            public IAsyncResult BeginRemoveSession(RemoveSessionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("RemoveSession", _args, callback, asyncState);
                return _result;
            }


            /// <summary>
            /// Although RemoveSession returns nothing to callers of the proxy, the contract still
            /// yields a RemoveSessionResponse, which this method casts and hands back to
            /// TryMethodWithReauthentication.
            /// </summary>
            public RemoveSessionResponse EndRemoveSession(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (RemoveSessionResponse)base.EndInvoke("RemoveSession", _args, result);
                return _result;
            }


            public IAsyncResult BeginSessionIsValid(SessionIsValidRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SessionIsValid", _args, callback, asyncState);
                return _result;
            }


            public SessionIsValidResponse EndSessionIsValid(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (SessionIsValidResponse)base.EndInvoke("SessionIsValid", _args, result);
                return _result;
            }


            public IAsyncResult BeginHasChatNotify(HasChatNotifyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("HasChatNotify", _args, callback, asyncState);
                return _result;
            }


            public HasChatNotifyResponse EndHasChatNotify(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (HasChatNotifyResponse)base.EndInvoke("HasChatNotify", _args, result);
                return _result;
            }


            public IAsyncResult BeginUpdateFeatureToggles(UpdateFeatureTogglesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("UpdateFeatureToggles", _args, callback, asyncState);
                return _result;
            }


            /// <summary>
            /// As with RemoveSession, the response from UpdateFeatureToggles is discarded by the
            /// proxy method, but End must still complete the call begun by
            /// BeginUpdateFeatureToggles.
            /// </summary>
            public UpdateFeatureTogglesResponse EndUpdateFeatureToggles(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (UpdateFeatureTogglesResponse)base.EndInvoke("UpdateFeatureToggles", _args, result);
                return _result;
            }


            public IAsyncResult BeginEventHandlerExists(EventHandlerExistsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("EventHandlerExists", _args, callback, asyncState);
                return _result;
            }


            public EventHandlerExistsResponse EndEventHandlerExists(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (EventHandlerExistsResponse)base.EndInvoke("EventHandlerExists", _args, result);
                return _result;
            }


            public IAsyncResult BeginGetStatistics(GetStatisticsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetStatistics", _args, callback, asyncState);
                return _result;
            }


            public GetStatisticsResponse EndGetStatistics(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetStatisticsResponse)base.EndInvoke("GetStatistics", _args, result);
                return _result;
            }


            public IAsyncResult BeginGetSmsConfig(GetSmsConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetSmsConfig", _args, callback, asyncState);
                return _result;
            }


            public GetSmsConfigResponse EndGetSmsConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetSmsConfigResponse)base.EndInvoke("GetSmsConfig", _args, result);
                return _result;
            }


            public IAsyncResult BeginDeleteChatSessions(DeleteChatSessionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteChatSessions", _args, callback, asyncState);
                return _result;
            }


            public DeleteChatSessionsResponse EndDeleteChatSessions(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (DeleteChatSessionsResponse)base.EndInvoke("DeleteChatSessions", _args, result);
                return _result;
            }


            /// <summary>
            /// The last Begin/End pair follows the same pattern. ChatSessionsForUser must be the
            /// operation name in both halves for the IAsyncResult from Begin to be completed by the
            /// matching End.
            /// </summary>
            public IAsyncResult BeginChatSessionsForUser(ChatSessionsForUserRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ChatSessionsForUser", _args, callback, asyncState);
                return _result;
            }


            public ChatSessionsForUserResponse EndChatSessionsForUser(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast result is the response whose Response property ChatSessionsForUser
                // passes to ChatSessionConverter.
                var _result = (ChatSessionsForUserResponse)base.EndInvoke("ChatSessionsForUser", _args, result);
                return _result;
            }
        }
    }
}
