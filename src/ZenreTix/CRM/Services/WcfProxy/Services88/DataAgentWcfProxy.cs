/*
 * Implements the Services88 data agent over WCF with three text operations: language detection,
 * sentiment detection and translation. Each public method builds a typed request from the
 * credentials, time zone and application token held by the base client. It passes that request to
 * TryMethodWithReauthentication together with a matching Begin/End method pair from Channel, then
 * returns the reply's Response value. The nested channel class turns each Begin/End pair into
 * untyped BeginInvoke and EndInvoke calls keyed by the operation's name.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using WcfDataService = ZenreTix.Services88.Wcf.WcfDataService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// The attribute registers this class as the remote IDataAgent implementation for the
    /// Services88 version.
    /// </summary>
    [AgentRemote(typeof(IDataAgent), ServiceAgentVersion.Services88)]
    internal class DataAgentWcfProxy : SoWcfClientAsync<IWcfDataServiceAsync>, IDataAgent
    {
        /// <summary>
        /// The time zone header gets an empty name here, while the Services87 file manager passes
        /// null.
        /// </summary>
        public DataAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region IDataAgent Members

        public string DetectLanguage(string text)
        {
            // The credentials and time zone go into the request constructor, while the application
            // token is set on a separate property, so every request type must expose both.
            var request = new WcfDataService.DetectLanguageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Text = text
            };

            // Like the chat calls, this goes through the reauthentication wrapper, unlike the file
            // manager, which calls the channel directly.
            var response = TryMethodWithReauthentication(request, Channel.BeginDetectLanguage, Channel.EndDetectLanguage);
            // The Response value is returned unchecked, so a null from the service reaches the
            // caller as null.
            return response.Response;
        }

        public Sentiment DetectSentiment(string text)
        {
            // This request is built the same way as the language request; only the request type
            // and the paired channel methods differ.
            var request = new WcfDataService.DetectSentimentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Text = text
            };

            // The Begin and End delegates must belong to the same operation, because the result
            // handle from one is handed to the other.
            var response = TryMethodWithReauthentication(request, Channel.BeginDetectSentiment, Channel.EndDetectSentiment);
            // The Services88 sentiment value is converted to the agent's own Sentiment type before
            // it is returned.
            return SentimentConverter.FromServices88(response.Response);
        }

        public string Translate(string text, string targetLanguage)
        {
            var request = new WcfDataService.TranslateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Text = text,
                TargetLanguage = targetLanguage
            };

            // The text and target language are passed to the server exactly as given, with no
            // local check of either.
            var response = TryMethodWithReauthentication(request, Channel.BeginTranslate, Channel.EndTranslate);
            return response.Response;
        }

        #endregion

        /// <summary>
        /// Supplies the hand-written channel below, passing this client to ChannelBase so its calls
        /// use this client's endpoint.
        /// </summary>
        protected override IWcfDataServiceAsync CreateChannel()
        {
            return new DataAgentWcfClientChannel(this);
        }

        #region Private classes

        /// <summary>
        /// The operation names given to BeginInvoke and EndInvoke must match the remote contract
        /// exactly; a typo shows up only when the call runs.
        /// </summary>
        protected class DataAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfDataServiceAsync>.ChannelBase<IWcfDataServiceAsync>, IWcfDataServiceAsync
        {
            public DataAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfDataServiceAsync> client)
                : base(client)
            {
            }

            public System.IAsyncResult BeginDetectLanguage(WcfDataService.DetectLanguageRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The args array is the operation's positional parameter list, and its single slot
                // holds the whole request message.
                object[] args = new object[1];
                args[0] = request;
                System.IAsyncResult asyncResult = base.BeginInvoke("DetectLanguage", args, callback, asyncState);
                return asyncResult;
            }

            public WcfDataService.DetectLanguageResponse EndDetectLanguage(System.IAsyncResult result)
            {
                // EndInvoke fills this array with out and ref parameters; it is empty because each
                // reply arrives entirely in the response message.
                object[] args = new object[0];
                // EndInvoke returns object, so the cast sets the reply type; faults from the
                // remote call surface here.
                WcfDataService.DetectLanguageResponse ret = ((WcfDataService.DetectLanguageResponse)(base.EndInvoke("DetectLanguage", args, result)));
                return ret;
            }

            public System.IAsyncResult BeginDetectSentiment(WcfDataService.DetectSentimentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                // Uses the same one-argument pattern as BeginDetectLanguage, under the name
                // DetectSentiment.
                System.IAsyncResult asyncResult = base.BeginInvoke("DetectSentiment", args, callback, asyncState);
                return asyncResult;
            }

            public WcfDataService.DetectSentimentResponse EndDetectSentiment(System.IAsyncResult result)
            {
                object[] args = new object[0];
                // The name passed here must equal the one given to BeginInvoke for the same call.
                WcfDataService.DetectSentimentResponse ret = ((WcfDataService.DetectSentimentResponse)(base.EndInvoke("DetectSentiment", args, result)));
                return ret;
            }

            public System.IAsyncResult BeginTranslate(WcfDataService.TranslateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                // Text and target language travel together inside the single request object.
                System.IAsyncResult asyncResult = base.BeginInvoke("Translate", args, callback, asyncState);
                return asyncResult;
            }

            public WcfDataService.TranslateResponse EndTranslate(System.IAsyncResult result)
            {
                object[] args = new object[0];
                // The cast to TranslateResponse is what Translate relies on when it reads the
                // Response value.
                WcfDataService.TranslateResponse ret = ((WcfDataService.TranslateResponse)(base.EndInvoke("Translate", args, result)));
                return ret;
            }
        }

        #endregion
    }
}
