/*
 * Implements IWebhookAgent over the Services86 WCF webhook service. Each public method builds a
 * request from the constructor's SoCredentials and TimeZone headers plus the ApplicationToken, and
 * fills in its own arguments. It then hands the request, with the channel's Begin and End methods,
 * to TryMethodWithReauthentication. That helper blocks, throws on a server failure and retries
 * once after a session failure. Replies are mapped back through the Services86 converters.
 * DeleteWebhook and SignalEvent discard their replies, so they report failure only by throwing.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using WcfWebhookService = ZenreTix.Services86.Wcf.WcfWebhookService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Registered through AgentRemote as the Services86 implementation of IWebhookAgent.
    /// </summary>
    [AgentRemote(typeof(IWebhookAgent), ServiceAgentVersion.Services86)]
    internal class WebhookAgentWcfProxy : SoWcfClientAsync<IWcfWebhookServiceAsync>, IWebhookAgent
    {
        /// <summary>
        /// The ticket becomes the credentials header, and timeZoneId becomes the time-zone header
        /// with string.Empty as its second argument. Both are stored in the base class and passed
        /// into every request this proxy builds.
        /// </summary>
        public WebhookAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Only the headers and the application token are sent; the server supplies the whole
        /// webhook, which is converted back.
        /// </summary>
        public Webhook CreateDefaultWebhook()
        {
            var request = new WcfWebhookService.CreateDefaultWebhookRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // RequestType and ResponseType are inferred from the request and the two method
            // groups. The Begin and End methods must therefore belong to the same operation, and
            // the response must derive from SoWcfResponse for this to compile.
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultWebhook, Channel.EndCreateDefaultWebhook);
            return WebhookConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The argument is converted to the Services86 shape on the way out. The returned object is
        /// the server's reply converted back, not the argument.
        /// </summary>
        public Webhook SaveWebhook(Webhook webhook)
        {
            var request = new WcfWebhookService.SaveWebhookRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Webhook = WebhookConverter.ToServices86(webhook)
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginSaveWebhook, Channel.EndSaveWebhook);
            return WebhookConverter.FromServices86(result.Response);
        }

        public void DeleteWebhook(int webhookId)
        {
            var request = new WcfWebhookService.DeleteWebhookRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                WebhookId = webhookId
            };

            // The reply is not read; a failed delete surfaces only as the exception thrown by
            // TryMethodWithReauthentication.
            var result = TryMethodWithReauthentication(request, Channel.BeginDeleteWebhook, Channel.EndDeleteWebhook);
        }

        public Webhook GetWebhook(int webhookId)
        {
            var request = new WcfWebhookService.GetWebhookRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                WebhookId = webhookId
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginGetWebhook, Channel.EndGetWebhook);
            return WebhookConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The name and event filters are sent as given; the state filter is mapped to the
        /// Services86 enum by WebhookStateConverter.
        /// </summary>
        public Webhook[] GetAllWebhooks(string nameFilter, string eventFilter, WebhookState statusFilter)
        {
            var request = new WcfWebhookService.GetAllWebhooksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                NameFilter = nameFilter,
                EventFilter = eventFilter,
                StatusFilter = WebhookStateConverter.ToServices86(statusFilter)
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAllWebhooks, Channel.EndGetAllWebhooks);
            // The reply holds several webhooks, which the converter turns into the Webhook array
            // returned to the caller.
            return WebhookConverter.FromServices86(result.Response);
        }

        public WebhookResult TestWebhook(Webhook webhook)
        {
            // Sends the webhook definition itself rather than an id, so it can be tested before it
            // is saved.
            var request = new WcfWebhookService.TestWebhookRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Webhook = WebhookConverter.ToServices86(webhook)
            };
            // A failed call still throws through TryMethodWithReauthentication; only a successful
            // reply reaches WebhookResultConverter.
            var result = TryMethodWithReauthentication(request, Channel.BeginTestWebhook, Channel.EndTestWebhook);
            return WebhookResultConverter.FromServices86(result.Response);
        }

        public void SignalEvent(string eventName, int primaryKey, StringObjectDictionary data)
        {
            // The data dictionary goes through CustomConverters into the Services86 type;
            // eventName and primaryKey are sent unchanged.
            var request = new WcfWebhookService.SignalEventRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                EventName = eventName,
                PrimaryKey = primaryKey,
                Data = CustomConverters.ToServices86(data)
            };
            // As with delete, the reply is discarded and only an exception signals failure.
            var result = TryMethodWithReauthentication(request, Channel.BeginSignalEvent, Channel.EndSignalEvent);
        }

        public string GetLastError(int webhookId)
        {
            var request = new WcfWebhookService.GetLastErrorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                WebhookId = webhookId
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetLastError, Channel.EndGetLastError);
            // The reply is already a string, so it is returned without conversion.
            return result.Response;
        }

        /// <summary>
        /// ClientBase calls this to obtain Channel, whose Begin and End methods are passed as
        /// delegates by every public method above.
        /// </summary>
        protected override IWcfWebhookServiceAsync CreateChannel()
        {
            return new WebhookAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel over ChannelBase. Each Begin method sends the request as the only
        /// input, and each End method passes an empty argument array and casts the reply to that
        /// operation's response type. The name string must be the same in both halves of a pair.
        /// </summary>
        protected class WebhookAgentWcfClientChannel
            : ChannelBase<IWcfWebhookServiceAsync>, IWcfWebhookServiceAsync
        {
            public WebhookAgentWcfClientChannel(ClientBase<IWcfWebhookServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginCreateDefaultWebhook(WcfWebhookService.CreateDefaultWebhookRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultWebhook", new object[] { request }, callback, asyncState);
            }

            public WcfWebhookService.CreateDefaultWebhookResponse EndCreateDefaultWebhook(IAsyncResult result)
            {
                return (WcfWebhookService.CreateDefaultWebhookResponse)EndInvoke("CreateDefaultWebhook", new object[] { }, result);
            }

            public IAsyncResult BeginSaveWebhook(WcfWebhookService.SaveWebhookRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveWebhook", new object[] { request }, callback, asyncState);
            }

            public WcfWebhookService.SaveWebhookResponse EndSaveWebhook(IAsyncResult result)
            {
                return (WcfWebhookService.SaveWebhookResponse)EndInvoke("SaveWebhook", new object[] { }, result);
            }



            public IAsyncResult BeginDeleteWebhook(WcfWebhookService.DeleteWebhookRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteWebhook", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// DeleteWebhook still has a typed response, so TryMethodWithReauthentication can check
            /// Succeeded and ExceptionInfo on it.
            /// </summary>
            public WcfWebhookService.DeleteWebhookResponse EndDeleteWebhook(IAsyncResult result)
            {
                return (WcfWebhookService.DeleteWebhookResponse)EndInvoke("DeleteWebhook", new object[] { }, result);
            }
            
            public IAsyncResult BeginGetWebhook(WcfWebhookService.GetWebhookRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetWebhook", new object[] { request }, callback, asyncState);
            }

            public WcfWebhookService.GetWebhookResponse EndGetWebhook(IAsyncResult result)
            {
                return (WcfWebhookService.GetWebhookResponse)EndInvoke("GetWebhook", new object[] { }, result);
            }

            public IAsyncResult BeginGetAllWebhooks(WcfWebhookService.GetAllWebhooksRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAllWebhooks", new object[] { request }, callback, asyncState);
            }

            public WcfWebhookService.GetAllWebhooksResponse EndGetAllWebhooks(IAsyncResult result)
            {
                return (WcfWebhookService.GetAllWebhooksResponse)EndInvoke("GetAllWebhooks", new object[] { }, result);
            }

            public IAsyncResult BeginTestWebhook(WcfWebhookService.TestWebhookRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("TestWebhook", new object[] { request }, callback, asyncState);
            }

            public WcfWebhookService.TestWebhookResponse EndTestWebhook(IAsyncResult result)
            {
                return (WcfWebhookService.TestWebhookResponse)EndInvoke("TestWebhook", new object[] { }, result);
            }

            public IAsyncResult BeginSignalEvent(WcfWebhookService.SignalEventRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SignalEvent", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// A typed reply is needed here for the same reason as DeleteWebhook, even though
            /// SignalEvent discards it.
            /// </summary>
            public WcfWebhookService.SignalEventResponse EndSignalEvent(IAsyncResult result)
            {
                return (WcfWebhookService.SignalEventResponse)EndInvoke("SignalEvent", new object[] { }, result);
            }

            public IAsyncResult BeginGetLastError(WcfWebhookService.GetLastErrorRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetLastError", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The cast reply carries the error text as its Response string, which GetLastError
            /// returns directly.
            /// </summary>
            public WcfWebhookService.GetLastErrorResponse EndGetLastError(IAsyncResult result)
            {
                return (WcfWebhookService.GetLastErrorResponse)EndInvoke("GetLastError", new object[] { }, result);
            }
        }
    }
}
