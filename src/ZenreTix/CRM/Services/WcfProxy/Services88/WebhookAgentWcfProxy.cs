/*
 * Exposes IWebhookAgent over a WCF channel. Each method builds a request from the credentials,
 * time zone and application token kept by the SoWcfClientAsync base, converts any domain arguments
 * with ToServices88, and passes the request with a Begin/End channel pair to
 * TryMethodWithReauthentication. Replies come back through FromServices88 as Webhook, Webhook[] or
 * WebhookResult, while GetLastError returns its string directly. DeleteWebhook and SignalEvent
 * ignore the reply, so the caller gets nothing beyond the call completing. The nested channel
 * class supplies the Begin/End pairs by operation name, and CreateChannel makes it the object
 * behind Channel.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using WcfWebhookService = ZenreTix.Services88.Wcf.WcfWebhookService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// Ties the proxy to IWebhookAgent and the Services88 version value. No fields are declared, so
    /// each call reads its shared state from the base.
    /// </summary>
    [AgentRemote(typeof(IWebhookAgent), ServiceAgentVersion.Services88)]
    internal class WebhookAgentWcfProxy : SoWcfClientAsync<IWcfWebhookServiceAsync>, IWebhookAgent
    {
        /// <summary>
        /// Builds the credentials header from the ticket and the time zone header from timeZoneId.
        /// These are the sources of the SoCredentials and TimeZone used by every request below.
        /// </summary>
        public WebhookAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Carries only the shared credentials and token. The webhook in the reply is converted to
        /// the local Webhook type and returned.
        /// </summary>
        public Webhook CreateDefaultWebhook()
        {
            var request = new WcfWebhookService.CreateDefaultWebhookRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            var response = TryMethodWithReauthentication<WcfWebhookService.CreateDefaultWebhookRequest, WcfWebhookService.CreateDefaultWebhookResponse>(
                request,
                Channel.BeginCreateDefaultWebhook,
                Channel.EndCreateDefaultWebhook);
            return response.Response.FromServices88();
        }

        /// <summary>
        /// Converts the webhook with ToServices88 while building the request, so it travels in the
        /// service's shape. The reply's webhook, converted back through FromServices88, is the
        /// method's result.
        /// </summary>
        public Webhook SaveWebhook(Webhook webhook)
        {
            var request = new WcfWebhookService.SaveWebhookRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Webhook = webhook.ToServices88()
            };
            var response = TryMethodWithReauthentication<WcfWebhookService.SaveWebhookRequest, WcfWebhookService.SaveWebhookResponse>(
                request,
                Channel.BeginSaveWebhook,
                Channel.EndSaveWebhook);
            return response.Response.FromServices88();
        }

        /// <summary>
        /// Sends only the id. The DeleteWebhookResponse is never read, so no success flag reaches
        /// the caller.
        /// </summary>
        public void DeleteWebhook(int webhookId)
        {
            var request = new WcfWebhookService.DeleteWebhookRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                WebhookId = webhookId
            };
            TryMethodWithReauthentication<WcfWebhookService.DeleteWebhookRequest, WcfWebhookService.DeleteWebhookResponse>(
                request,
                Channel.BeginDeleteWebhook,
                Channel.EndDeleteWebhook);
        }

        /// <summary>
        /// Sends the id without checking it, so zero or negative values go out as given. The
        /// reply's webhook is converted through FromServices88 and returned.
        /// </summary>
        public Webhook GetWebhook(int webhookId)
        {
            var request = new WcfWebhookService.GetWebhookRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                WebhookId = webhookId
            };
            var response = TryMethodWithReauthentication<WcfWebhookService.GetWebhookRequest, WcfWebhookService.GetWebhookResponse>(
                request,
                Channel.BeginGetWebhook,
                Channel.EndGetWebhook);
            return response.Response.FromServices88();
        }

        /// <summary>
        /// Sends the two string filters as given, null included, while the WebhookState filter is
        /// converted with ToServices88. The array in the reply is converted as a whole by
        /// FromServices88.
        /// </summary>
        public Webhook[] GetAllWebhooks(string nameFilter, string eventFilter, WebhookState statusFilter)
        {
            var request = new WcfWebhookService.GetAllWebhooksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                NameFilter = nameFilter,
                EventFilter = eventFilter,
                StatusFilter = statusFilter.ToServices88()
            };
            var response = TryMethodWithReauthentication<WcfWebhookService.GetAllWebhooksRequest, WcfWebhookService.GetAllWebhooksResponse>(
                request,
                Channel.BeginGetAllWebhooks,
                Channel.EndGetAllWebhooks);
            return response.Response.FromServices88();
        }

        /// <summary>
        /// Builds the same converted webhook as SaveWebhook but calls the TestWebhook operation.
        /// Its reply is converted to a WebhookResult rather than a Webhook.
        /// </summary>
        public WebhookResult TestWebhook(Webhook webhook)
        {
            var request = new WcfWebhookService.TestWebhookRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Webhook = webhook.ToServices88()
            };
            var response = TryMethodWithReauthentication<WcfWebhookService.TestWebhookRequest, WcfWebhookService.TestWebhookResponse>(
                request,
                Channel.BeginTestWebhook,
                Channel.EndTestWebhook);
            return response.Response.FromServices88();
        }

        /// <summary>
        /// Sends the event name, primary key and converted data dictionary in one request. As with
        /// DeleteWebhook, the response is discarded.
        /// </summary>
        public void SignalEvent(string eventName, int primaryKey, StringObjectDictionary data)
        {
            var request = new WcfWebhookService.SignalEventRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                EventName = eventName,
                PrimaryKey = primaryKey,
                Data = data.ToServices88()
            };
            TryMethodWithReauthentication<WcfWebhookService.SignalEventRequest, WcfWebhookService.SignalEventResponse>(
                request,
                Channel.BeginSignalEvent,
                Channel.EndSignalEvent);
        }

        /// <summary>
        /// Returns the reply's string without conversion.
        /// </summary>
        public string GetLastError(int webhookId)
        {
            var request = new WcfWebhookService.GetLastErrorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                WebhookId = webhookId
            };
            var response = TryMethodWithReauthentication<WcfWebhookService.GetLastErrorRequest, WcfWebhookService.GetLastErrorResponse>(
                request,
                Channel.BeginGetLastError,
                Channel.EndGetLastError);
            return response.Response;
        }

        /// <summary>
        /// ClientBase calls this to build the object behind Channel. Returning the hand-written
        /// channel routes every Begin/End pair above through its named invocations.
        /// </summary>
        protected override IWcfWebhookServiceAsync CreateChannel()
        {
            return new WebhookAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements IWcfWebhookServiceAsync on ChannelBase by passing each operation's name as a
        /// string to BeginInvoke and EndInvoke. The name is resolved only when the call runs, so it
        /// must stay equal to the operation it stands for.
        /// </summary>
        protected class WebhookAgentWcfClientChannel : ChannelBase<IWcfWebhookServiceAsync>, IWcfWebhookServiceAsync
        {
            public WebhookAgentWcfClientChannel(ClientBase<IWcfWebhookServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginCreateDefaultWebhook(ZenreTix.Services88.Wcf.WcfWebhookService.CreateDefaultWebhookRequest request, AsyncCallback callback, object asyncState)
            {
                // BeginInvoke expects the in-parameters as an object array, so the lone request is
                // element zero. The callback and state pass through unchanged.
                object[] _args = new object[1];
                _args[0] = request;

                return base.BeginInvoke("CreateDefaultWebhook", _args, callback, asyncState);
            }

            public WcfWebhookService.CreateDefaultWebhookResponse EndCreateDefaultWebhook(IAsyncResult result)
            {
                // The empty array tells EndInvoke there are no out or ref values to fill. The
                // returned object is cast to this operation's response type.
                object[] _args = new object[0];

                return (WcfWebhookService.CreateDefaultWebhookResponse)base.EndInvoke("CreateDefaultWebhook", _args, result);
            }

            public IAsyncResult BeginSaveWebhook(ZenreTix.Services88.Wcf.WcfWebhookService.SaveWebhookRequest request,
                AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                return base.BeginInvoke("SaveWebhook", _args, callback, asyncState);
            }

            public WcfWebhookService.SaveWebhookResponse EndSaveWebhook(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (WcfWebhookService.SaveWebhookResponse)base.EndInvoke("SaveWebhook", _args, result);
            }

            public IAsyncResult BeginDeleteWebhook(ZenreTix.Services88.Wcf.WcfWebhookService.DeleteWebhookRequest request,
                AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                return base.BeginInvoke("DeleteWebhook", _args, callback, asyncState);
            }

            public WcfWebhookService.DeleteWebhookResponse EndDeleteWebhook(IAsyncResult result)
            {
                // Returns a typed response even though DeleteWebhook discards it, because
                // TryMethodWithReauthentication is given this method as its End delegate.
                object[] _args = new object[0];

                return (WcfWebhookService.DeleteWebhookResponse)base.EndInvoke("DeleteWebhook", _args, result);
            }

            public IAsyncResult BeginGetWebhook(ZenreTix.Services88.Wcf.WcfWebhookService.GetWebhookRequest request,
                AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                return base.BeginInvoke("GetWebhook", _args, callback, asyncState);
            }

            public WcfWebhookService.GetWebhookResponse EndGetWebhook(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (WcfWebhookService.GetWebhookResponse)base.EndInvoke("GetWebhook", _args, result);
            }

            public IAsyncResult BeginGetAllWebhooks(ZenreTix.Services88.Wcf.WcfWebhookService.GetAllWebhooksRequest request,
                AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                return base.BeginInvoke("GetAllWebhooks", _args, callback, asyncState);
            }

            public WcfWebhookService.GetAllWebhooksResponse EndGetAllWebhooks(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (WcfWebhookService.GetAllWebhooksResponse)base.EndInvoke("GetAllWebhooks", _args, result);
            }

            public IAsyncResult BeginTestWebhook(ZenreTix.Services88.Wcf.WcfWebhookService.TestWebhookRequest request,
                AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                return base.BeginInvoke("TestWebhook", _args, callback, asyncState);
            }

            public WcfWebhookService.TestWebhookResponse EndTestWebhook(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (WcfWebhookService.TestWebhookResponse)base.EndInvoke("TestWebhook", _args, result);
            }

            public IAsyncResult BeginSignalEvent(ZenreTix.Services88.Wcf.WcfWebhookService.SignalEventRequest request,
                AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                return base.BeginInvoke("SignalEvent", _args, callback, asyncState);
            }

            public WcfWebhookService.SignalEventResponse EndSignalEvent(IAsyncResult result)
            {
                object[] _args = new object[0];

                // Like EndDeleteWebhook, this returns a response that SignalEvent never reads,
                // since the End delegate still has to complete the call.
                return (WcfWebhookService.SignalEventResponse)base.EndInvoke("SignalEvent", _args, result);
            }

            public IAsyncResult BeginGetLastError(ZenreTix.Services88.Wcf.WcfWebhookService.GetLastErrorRequest request,
                AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                return base.BeginInvoke("GetLastError", _args, callback, asyncState);
            }

            public WcfWebhookService.GetLastErrorResponse EndGetLastError(IAsyncResult result)
            {
                object[] _args = new object[0];

                // The operation name here must match the one passed in BeginGetLastError, or the
                // pair will not refer to the same operation.
                return (WcfWebhookService.GetLastErrorResponse)base.EndInvoke("GetLastError", _args, result);
            }
        }
    }
}
