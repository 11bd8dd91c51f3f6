/*
 * Forwards the three IChatAgent operations to the Services88 chat service. Each method builds a
 * request from the base client's credentials and time zone plus the application token and its own
 * arguments. It then hands the request and the channel's matching Begin/End pair to
 * TryMethodWithReauthentication, which returns the response. Chat presence arrays are converted
 * between the agent's type and the Services88 wire type by ChatPresenceConverter on the way out
 * and on the way back. The nested channel maps each Begin/End pair onto ChannelBase by operation
 * name.
 */
using System.Runtime.CompilerServices;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using WcfChatService = ZenreTix.Services88.Wcf.WcfChatService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// The class forwards all calls of the chat agent to the remote chat service.
    /// </summary>
    [AgentRemote(typeof(IChatAgent), ServiceAgentVersion.Services88)]
    internal class ChatAgentWcfProxy : SoWcfClientAsync<IWcfChatServiceAsync>, IChatAgent
    {
        /// <summary>
        /// The ticket travels in the credentials header and the time zone id in the time zone
        /// header, with string.Empty as that header's second argument.
        /// </summary>
        public ChatAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region IChatAgent Members

        public ChatPresence[] GetChatPresence()
        {
            // Credentials and time zone go through the request constructor, while the application
            // token is set afterwards as a property.
            var request = new WcfChatService.GetChatPresenceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetChatPresence, Channel.EndGetChatPresence);
            // The wire array is translated back by ChatPresenceConverter. What comes out for a
            // null or empty response is decided there.
            return ChatPresenceConverter.FromServices88(result.Response);
        }

        public void SaveChatPresence(ChatPresence[] chatPresence)
        {
            // The conversion runs while the request is built, before any call is made. An
            // exception from ToServices88 therefore surfaces without anything being sent.
            var request = new WcfChatService.SaveChatPresenceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ChatPresence = ChatPresenceConverter.ToServices88(chatPresence) };
            // The response carries nothing the interface returns, so it is dropped.
            TryMethodWithReauthentication(request, Channel.BeginSaveChatPresence, Channel.EndSaveChatPresence);
        }

        public bool IsWithinOpeningHours(int chatTopicId)
        {
            var request = new WcfChatService.IsWithinOpeningHoursRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ChatTopicId = chatTopicId };
            // chatTopicId is sent unchanged, and the boolean result is taken straight from the
            // response.
            var response = TryMethodWithReauthentication(request, Channel.BeginIsWithinOpeningHours, Channel.EndIsWithinOpeningHours);
            return response.Response;
        }

        #endregion

        protected override IWcfChatServiceAsync CreateChannel()
        {
            return new ChatAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method wraps its request in a one-element argument array, and each End method
        /// casts EndInvoke's result to the response type. The operation name strings must match the
        /// chat service contract exactly.
        /// </summary>
        protected class ChatAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfChatServiceAsync>.ChannelBase<IWcfChatServiceAsync>, IWcfChatServiceAsync
        {
            public ChatAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfChatServiceAsync> client)
                : base(client)
            {
            }

            public System.IAsyncResult BeginGetChatPresence(WcfChatService.GetChatPresenceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                System.IAsyncResult asyncResult = base.BeginInvoke("GetChatPresence", args, callback, asyncState);
                return asyncResult;
            }

            public WcfChatService.GetChatPresenceResponse EndGetChatPresence(System.IAsyncResult result)
            {
                object[] args = new object[0];
                WcfChatService.GetChatPresenceResponse ret = ((WcfChatService.GetChatPresenceResponse)(base.EndInvoke("GetChatPresence", args, result)));
                return ret;
            }

            public System.IAsyncResult BeginSaveChatPresence(WcfChatService.SaveChatPresenceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                System.IAsyncResult asyncResult = base.BeginInvoke("SaveChatPresence", args, callback, asyncState);
                return asyncResult;
            }

            public WcfChatService.SaveChatPresenceResponse EndSaveChatPresence(System.IAsyncResult result)
            {
                object[] args = new object[0];
                WcfChatService.SaveChatPresenceResponse ret = ((WcfChatService.SaveChatPresenceResponse)(base.EndInvoke("SaveChatPresence", args, result)));
                return ret;
            }

            /// <summary>
            /// The operation name here has no prefix; only the channel methods carry Begin and End.
            /// </summary>
            public System.IAsyncResult BeginIsWithinOpeningHours(WcfChatService.IsWithinOpeningHoursRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                System.IAsyncResult asyncResult = base.BeginInvoke("IsWithinOpeningHours", args, callback, asyncState);
                return asyncResult;
            }

            public WcfChatService.IsWithinOpeningHoursResponse EndIsWithinOpeningHours(System.IAsyncResult result)
            {
                object[] args = new object[0];
                WcfChatService.IsWithinOpeningHoursResponse ret = ((WcfChatService.IsWithinOpeningHoursResponse)(base.EndInvoke("IsWithinOpeningHours", args, result)));
                return ret;
            }
        }
    }
}
