/*
 * Proxy for the webhook agent over WCF: it creates, saves, fetches, lists, tests and deletes
 * webhooks, signals events and reads a webhook's last error. It converts between the library's
 * types and the Services85 types. Each operation builds a request from the constructor's
 * credentials and time-zone headers plus the application token. It hands that request, with the
 * matching Begin and End methods of Channel, to TryMethodWithReauthentication and converts the
 * reply's Response. Channel comes from the CreateChannel override, whose nested class dispatches
 * calls by operation name. Failures reported by the server arrive as exceptions from the helper,
 * not as return values.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using WcfWebhookService = ZenreTix.Services85.Wcf.WcfWebhookService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85;

[AgentRemote(typeof(IWebhookAgent), ServiceAgentVersion.Services85)]
internal class WebhookAgentWcfProxy : SoWcfClientAsync<IWcfWebhookServiceAsync>, IWebhookAgent
{
    /// <summary>
    /// The ticket and time-zone id are wrapped in headers once and reused for every request, so a
    /// ticket replaced during reauthentication goes into the requests built after it. The time-zone
    /// header gets an empty string as its second argument.
    /// </summary>
    public WebhookAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
    {
    }

    #region

    public Webhook CreateDefaultWebhook()
    {
        var request = new WcfWebhookService.CreateDefaultWebhookRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken
        };

        // Channel.BeginCreateDefaultWebhook and EndCreateDefaultWebhook are method groups bound to
        // the current Channel. The helper may call them twice if the first reply reports a session
        // failure.
        WcfWebhookService.CreateDefaultWebhookResponse response = TryMethodWithReauthentication<WcfWebhookService.CreateDefaultWebhookRequest, WcfWebhookService.CreateDefaultWebhookResponse>(request, Channel.BeginCreateDefaultWebhook, Channel.EndCreateDefaultWebhook);
        return WebhookConverter.FromServices85(response.Response);
    }

    public Webhook SaveWebhook(Webhook webhook)
    {
        var request = new WcfWebhookService.SaveWebhookRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            Webhook = WebhookConverter.ToServices85(webhook)
        };

        WcfWebhookService.SaveWebhookResponse response = TryMethodWithReauthentication<WcfWebhookService.SaveWebhookRequest, WcfWebhookService.SaveWebhookResponse>(request, Channel.BeginSaveWebhook, Channel.EndSaveWebhook);
        // The returned webhook is built from the server's reply, not from the argument passed in.
        return WebhookConverter.FromServices85(response.Response);
    }

    public void DeleteWebhook(int webhookId)
    {
        var request = new WcfWebhookService.DeleteWebhookRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            WebhookId = webhookId
        };

        // The reply carries nothing to return; an unsuccessful reply shows up only as an exception
        // thrown by the helper.
        TryMethodWithReauthentication<WcfWebhookService.DeleteWebhookRequest, WcfWebhookService.DeleteWebhookResponse>(request, Channel.BeginDeleteWebhook, Channel.EndDeleteWebhook);
    }

    public Webhook GetWebhook(int webhookId)
    {
        var request = new WcfWebhookService.GetWebhookRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            WebhookId = webhookId
        };

        WcfWebhookService.GetWebhookResponse response = TryMethodWithReauthentication<WcfWebhookService.GetWebhookRequest, WcfWebhookService.GetWebhookResponse>(request, Channel.BeginGetWebhook, Channel.EndGetWebhook);
        return WebhookConverter.FromServices85(response.Response);
    }

    public Webhook[] GetAllWebhooks(string nameFilter, string eventFilter, ZenreTix.Data.WebhookState statusFilter)
    {

        var request = new WcfWebhookService.GetAllWebhooksRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            NameFilter = nameFilter,
            EventFilter = eventFilter,
            StatusFilter = WebhookStateConverter.ToServices85(statusFilter)
        };

        WcfWebhookService.GetAllWebhooksResponse response = TryMethodWithReauthentication<WcfWebhookService.GetAllWebhooksRequest, WcfWebhookService.GetAllWebhooksResponse>(request, Channel.BeginGetAllWebhooks, Channel.EndGetAllWebhooks);
        return WebhookConverter.FromServices85(response.Response);
    }

    public WebhookResult TestWebhook(Webhook webhook)
    {
        var request = new WcfWebhookService.TestWebhookRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            Webhook = WebhookConverter.ToServices85(webhook)
        };

        WcfWebhookService.TestWebhookResponse response = TryMethodWithReauthentication<WcfWebhookService.TestWebhookRequest, WcfWebhookService.TestWebhookResponse>(request, Channel.BeginTestWebhook, Channel.EndTestWebhook);
        // The test outcome comes back as a WebhookResult through its own converter, not as a
        // webhook.
        return WebhookResultConverter.FromServices85(response.Response);
    }

    public void SignalEvent(string eventName, int primaryKey, StringObjectDictionary data)
    {
        var request = new WcfWebhookService.SignalEventRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            EventName = eventName,
            PrimaryKey = primaryKey,
            Data = CustomConverters.ToServices85(data),
        };
        TryMethodWithReauthentication<WcfWebhookService.SignalEventRequest, WcfWebhookService.SignalEventResponse>(request, Channel.BeginSignalEvent, Channel.EndSignalEvent);
    }

    public string GetLastError(int webhookId)
    { 
        var request = new WcfWebhookService.GetLastErrorRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            WebhookId = webhookId
        };

        // The reply's Response is already a string, so it is returned without conversion.
        return TryMethodWithReauthentication<WcfWebhookService.GetLastErrorRequest, WcfWebhookService.GetLastErrorResponse>(request, Channel.BeginGetLastError, Channel.EndGetLastError).Response;
    }

    protected override IWcfWebhookServiceAsync CreateChannel()
    {
        // ClientBase gets Channel from this override, so every operation above goes through the
        // nested class below.
        return new WebhookAgentWcfClientChannel(this);
    }
    #endregion

    /// <summary>
    /// Implements the async webhook contract by forwarding to ChannelBase.BeginInvoke and EndInvoke
    /// with the operation name as a string. Each name must match the contract operation and be the
    /// same in both methods of a Begin and End pair, or the call cannot be dispatched.
    /// </summary>
    protected class WebhookAgentWcfClientChannel : ChannelBase<IWcfWebhookServiceAsync>, IWcfWebhookServiceAsync
    {
        public WebhookAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfWebhookServiceAsync> client) : base(client) { }

        #region IWcfWebhookServiceAsync

        public System.IAsyncResult BeginCreateDefaultWebhook(WcfWebhookService.CreateDefaultWebhookRequest request, System.AsyncCallback callback, object asyncState)
        {
            // The request is the operation's only input argument, so it is packed alone into a
            // one-element array.
            object[] _args = new object[1];
            _args[0] = request;
            return base.BeginInvoke("CreateDefaultWebhook", _args, callback, asyncState);
        }

        public WcfWebhookService.CreateDefaultWebhookResponse EndCreateDefaultWebhook(System.IAsyncResult result)
        {
            // End passes an empty array because the operation has no out parameters, and the reply
            // object is cast to this operation's response type.
            object[] _args = new object[0];
            return ((WcfWebhookService.CreateDefaultWebhookResponse)(base.EndInvoke("CreateDefaultWebhook", _args, result)));
        }

        public System.IAsyncResult BeginSaveWebhook(WcfWebhookService.SaveWebhookRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            return base.BeginInvoke("SaveWebhook", _args, callback, asyncState);
        }

        public WcfWebhookService.SaveWebhookResponse EndSaveWebhook(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((WcfWebhookService.SaveWebhookResponse)(base.EndInvoke("SaveWebhook", _args, result)));
        }

        public System.IAsyncResult BeginDeleteWebhook(WcfWebhookService.DeleteWebhookRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            return base.BeginInvoke("DeleteWebhook", _args, callback, asyncState);
        }

        public WcfWebhookService.DeleteWebhookResponse EndDeleteWebhook(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((WcfWebhookService.DeleteWebhookResponse)(base.EndInvoke("DeleteWebhook", _args, result)));
        }

        public System.IAsyncResult BeginGetWebhook(WcfWebhookService.GetWebhookRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            return base.BeginInvoke("GetWebhook", _args, callback, asyncState);
        }

        public WcfWebhookService.GetWebhookResponse EndGetWebhook(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((WcfWebhookService.GetWebhookResponse)(base.EndInvoke("GetWebhook", _args, result)));
        }

        /// <summary>
        /// Renaming this operation means changing the string literal here and in EndGetAllWebhooks
        /// together.
        /// </summary>
        public System.IAsyncResult BeginGetAllWebhooks(WcfWebhookService.GetAllWebhooksRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            return base.BeginInvoke("GetAllWebhooks", _args, callback, asyncState);
        }

        public WcfWebhookService.GetAllWebhooksResponse EndGetAllWebhooks(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((WcfWebhookService.GetAllWebhooksResponse)(base.EndInvoke("GetAllWebhooks", _args, result)));
        }

        public System.IAsyncResult BeginTestWebhook(WcfWebhookService.TestWebhookRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            return base.BeginInvoke("TestWebhook", _args, callback, asyncState);
        }

        public WcfWebhookService.TestWebhookResponse EndTestWebhook(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((WcfWebhookService.TestWebhookResponse)(base.EndInvoke("TestWebhook", _args, result)));
        }

        /// <summary>
        /// Even though the proxy method returns nothing, EndSignalEvent must complete the exchange
        /// so that the helper can read Succeeded from the reply.
        /// </summary>
        public System.IAsyncResult BeginSignalEvent(WcfWebhookService.SignalEventRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            return base.BeginInvoke("SignalEvent", _args, callback, asyncState);
        }

        public WcfWebhookService.SignalEventResponse EndSignalEvent(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((WcfWebhookService.SignalEventResponse)(base.EndInvoke("SignalEvent", _args, result)));
        }

        public System.IAsyncResult BeginGetLastError(WcfWebhookService.GetLastErrorRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            return base.BeginInvoke("GetLastError", _args, callback, asyncState);
        }

        public WcfWebhookService.GetLastErrorResponse EndGetLastError(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // The cast expects the service to return GetLastErrorResponse for this operation; any
            // other reply type throws InvalidCastException here.
            return ((WcfWebhookService.GetLastErrorResponse)(base.EndInvoke("GetLastError", _args, result)));
        }

        #endregion
    }
}
