/*
 * Implements IWebhookAgent over WCF. Each method wraps its arguments in a Services87 request
 * carrying the shared SoCredentials and TimeZone values plus ApplicationToken, then calls
 * TryMethodWithReauthentication with the matching Begin/End pair of the channel and converts the
 * reply. Webhook objects cross the boundary through WebhookConverter in both directions. The
 * status filter goes through WebhookStateConverter, test outcomes through WebhookResultConverter,
 * and event data through CustomConverters. DeleteWebhook and SignalEvent send a request and ignore
 * the response. The nested channel class supplies the Begin/End pairs by naming each remote
 * operation for ChannelBase.BeginInvoke and EndInvoke, and CreateChannel hands that class to the
 * base client.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Wcf;
using System;
using System.ServiceModel;
using WcfWebhookService = ZenreTix.Services87.Wcf.WcfWebhookService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    [AgentRemote(typeof(IWebhookAgent), ServiceAgentVersion.Services87)]
    internal class WebhookAgentWcfProxy : SoWcfClientAsync<IWcfWebhookServiceAsync>, IWebhookAgent
    {
        /// <summary>
        /// The ticket becomes a SoCredentialsHeader and the time zone id a SoTimeZoneHeader, held
        /// by the base client and read back by every request through SoCredentials and TimeZone.
        /// </summary>
        public WebhookAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : 
            base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public Webhook CreateDefaultWebhook()
        {
            // Only ApplicationToken and the headers go out; the webhook in the reply is converted
            // to the CRM Webhook and returned.
            var request = new WcfWebhookService.CreateDefaultWebhookRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;

            var response = TryMethodWithReauthentication<WcfWebhookService.CreateDefaultWebhookRequest, WcfWebhookService.CreateDefaultWebhookResponse>(request,
                            Channel.BeginCreateDefaultWebhook, Channel.EndCreateDefaultWebhook);
            return ZenreTix.Services87.Converters.WebhookConverter.FromServices87(response.Response);
        }

        public Webhook SaveWebhook(Webhook webhook)
        {
            var request = new WcfWebhookService.SaveWebhookRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The caller's Webhook is converted before sending, so the request holds the
            // Services87 form. The returned Webhook is the reply converted back, so callers should
            // read values set by the service from it rather than from their argument.
            request.Webhook = ZenreTix.Services87.Converters.WebhookConverter.ToServices87(webhook);

            // The generic arguments must name this request type and the response type returned by
            // EndSaveWebhook; a mismatch does not compile.
            var response = TryMethodWithReauthentication<WcfWebhookService.SaveWebhookRequest, WcfWebhookService.SaveWebhookResponse>(request,
                            Channel.BeginSaveWebhook, Channel.EndSaveWebhook);
            return ZenreTix.Services87.Converters.WebhookConverter.FromServices87(response.Response);
        }

        public void DeleteWebhook(int webhookId)
        {
            var request = new WcfWebhookService.DeleteWebhookRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.WebhookId = webhookId;

            // The response is not read, so the method returns nothing once the call completes.
            TryMethodWithReauthentication<WcfWebhookService.DeleteWebhookRequest, WcfWebhookService.DeleteWebhookResponse>(request,
                            Channel.BeginDeleteWebhook, Channel.EndDeleteWebhook);
        }

        public Webhook GetWebhook(int webhookId)
        {
            var request = new WcfWebhookService.GetWebhookRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.WebhookId = webhookId;

            var response = TryMethodWithReauthentication<WcfWebhookService.GetWebhookRequest, WcfWebhookService.GetWebhookResponse>(request,
                            Channel.BeginGetWebhook, Channel.EndGetWebhook);
            // The single webhook in the reply goes through the same
            // WebhookConverter.FromServices87 used by CreateDefaultWebhook and SaveWebhook.
            return ZenreTix.Services87.Converters.WebhookConverter.FromServices87(response.Response);
        }

        public Webhook[] GetAllWebhooks(string nameFilter, string eventFilter, ZenreTix.Data.WebhookState statusFilter)
        {
            var request = new WcfWebhookService.GetAllWebhooksRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.NameFilter = nameFilter;
            request.EventFilter = eventFilter;
            // Only the status filter needs conversion because it is a ZenreTix.Data.WebhookState
            // value; the name and event filters are strings sent as given, null included.
            request.StatusFilter = ZenreTix.Services87.Converters.WebhookStateConverter.ToServices87(statusFilter);

            var response = TryMethodWithReauthentication<WcfWebhookService.GetAllWebhooksRequest, WcfWebhookService.GetAllWebhooksResponse>(request,
                            Channel.BeginGetAllWebhooks, Channel.EndGetAllWebhooks);
            // An array overload of WebhookConverter.FromServices87 turns the reply into Webhook[].
            return ZenreTix.Services87.Converters.WebhookConverter.FromServices87(response.Response);
        }

        public WebhookResult TestWebhook(Webhook webhook)
        {
            var request = new WcfWebhookService.TestWebhookRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The webhook is converted the same way as in SaveWebhook, but the reply is a
            // WebhookResult rather than a Webhook.
            request.Webhook = ZenreTix.Services87.Converters.WebhookConverter.ToServices87(webhook);

            var response = TryMethodWithReauthentication<WcfWebhookService.TestWebhookRequest, WcfWebhookService.TestWebhookResponse>(request,
                            Channel.BeginTestWebhook, Channel.EndTestWebhook);
            // WebhookResultConverter, not WebhookConverter, handles the test outcome.
            return ZenreTix.Services87.Converters.WebhookResultConverter.FromServices87(response.Response);
        }

        public void SignalEvent(string eventName, int primaryKey, StringObjectDictionary data)
        {
            var request = new WcfWebhookService.SignalEventRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.EventName = eventName;
            request.PrimaryKey = primaryKey;
            // The StringObjectDictionary payload is converted with CustomConverters.ToServices87,
            // while eventName and primaryKey are copied as given; SignalEvent("x", 42, data) sets
            // EventName "x" and PrimaryKey 42.
            request.Data = ZenreTix.Services87.Converters.CustomConverters.ToServices87(data);

            // As in DeleteWebhook, the response is discarded.
            TryMethodWithReauthentication<WcfWebhookService.SignalEventRequest, WcfWebhookService.SignalEventResponse>(request,
                            Channel.BeginSignalEvent, Channel.EndSignalEvent);
        }

        public string GetLastError(int webhookId)
        {
            var request = new WcfWebhookService.GetLastErrorRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.WebhookId = webhookId;

            var response = TryMethodWithReauthentication<WcfWebhookService.GetLastErrorRequest, WcfWebhookService.GetLastErrorResponse>(request,
                            Channel.BeginGetLastError, Channel.EndGetLastError);
            // The error text is returned as the reply holds it, with no conversion.
            return response.Response;
        }

        /// <summary>
        /// ClientBase obtains its channel from this override, so Channel in every public method
        /// above is a WebhookAgentWcfClientChannel.
        /// </summary>
        protected override IWcfWebhookServiceAsync CreateChannel()
        {
            return new WebhookAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements each Begin/End pair of IWcfWebhookServiceAsync by forwarding to
        /// ChannelBase.BeginInvoke and EndInvoke with the operation name as a string; that string
        /// must match the contract's operation, or the call fails only at run time.
        /// </summary>
        protected class WebhookAgentWcfClientChannel : ClientBase<IWcfWebhookServiceAsync>.ChannelBase<IWcfWebhookServiceAsync>, IWcfWebhookServiceAsync
        {
            public WebhookAgentWcfClientChannel(ClientBase<IWcfWebhookServiceAsync> client) :
                base(client)
            {
            }

            public IAsyncResult BeginCreateDefaultWebhook(WcfWebhookService.CreateDefaultWebhookRequest request, AsyncCallback callback, object asyncState)
            {
                // The request is the only argument of the operation, so it fills a one-element
                // array; callback and asyncState are passed through unchanged.
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultWebhook", _args, callback, asyncState);
            }

            public WcfWebhookService.CreateDefaultWebhookResponse EndCreateDefaultWebhook(IAsyncResult result)
            {
                // The empty array reflects that the operation has no out or ref parameters, and
                // EndInvoke's object result is cast to the typed response.
                object[] _args = new object[0];
                return (WcfWebhookService.CreateDefaultWebhookResponse)(this.EndInvoke("CreateDefaultWebhook", _args, result));
            }

            public IAsyncResult BeginSaveWebhook(WcfWebhookService.SaveWebhookRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveWebhook", _args, callback, asyncState);
            }

            public WcfWebhookService.SaveWebhookResponse EndSaveWebhook(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfWebhookService.SaveWebhookResponse)(this.EndInvoke("SaveWebhook", _args, result));
            }

            public IAsyncResult BeginDeleteWebhook(WcfWebhookService.DeleteWebhookRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteWebhook", _args, callback, asyncState);
            }

            public WcfWebhookService.DeleteWebhookResponse EndDeleteWebhook(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfWebhookService.DeleteWebhookResponse)(this.EndInvoke("DeleteWebhook", _args, result));
            }

            public IAsyncResult BeginGetWebhook(WcfWebhookService.GetWebhookRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetWebhook", _args, callback, asyncState);
            }

            public WcfWebhookService.GetWebhookResponse EndGetWebhook(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfWebhookService.GetWebhookResponse)(this.EndInvoke("GetWebhook", _args, result));
            }

            public IAsyncResult BeginGetAllWebhooks(WcfWebhookService.GetAllWebhooksRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAllWebhooks", _args, callback, asyncState);
            }

            public WcfWebhookService.GetAllWebhooksResponse EndGetAllWebhooks(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfWebhookService.GetAllWebhooksResponse)(this.EndInvoke("GetAllWebhooks", _args, result));
            }

            public IAsyncResult BeginTestWebhook(WcfWebhookService.TestWebhookRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("TestWebhook", _args, callback, asyncState);
            }

            public WcfWebhookService.TestWebhookResponse EndTestWebhook(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfWebhookService.TestWebhookResponse)(this.EndInvoke("TestWebhook", _args, result));
            }

            public IAsyncResult BeginSignalEvent(WcfWebhookService.SignalEventRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The name "SignalEvent" here must equal the one used in EndSignalEvent so both
                // halves refer to the same operation.
                return this.BeginInvoke("SignalEvent", _args, callback, asyncState);
            }

            public WcfWebhookService.SignalEventResponse EndSignalEvent(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfWebhookService.SignalEventResponse)(this.EndInvoke("SignalEvent", _args, result));
            }

            public IAsyncResult BeginGetLastError(WcfWebhookService.GetLastErrorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetLastError", _args, callback, asyncState);
            }

            public WcfWebhookService.GetLastErrorResponse EndGetLastError(IAsyncResult result)
            {
                // Like every End method in this class, it passes no output arguments and casts the
                // returned object to GetLastErrorResponse.
                object[] _args = new object[0];
                return (WcfWebhookService.GetLastErrorResponse)(this.EndInvoke("GetLastError", _args, result));
            }
        }
    }
}
