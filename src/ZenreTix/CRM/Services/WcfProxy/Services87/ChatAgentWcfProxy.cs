/*
 * Implements IChatAgent for the Services87 service version over WCF, covering chat presence and
 * opening-hours checks. Each public method builds a request from the base class's credentials and
 * time zone plus the application token. It then passes that request with the channel's Begin/End
 * pair to TryMethodWithReauthentication and reads the Response of what comes back. ChatPresence
 * arrays are mapped to and from the Services87 types by ChatPresenceConverter in both directions.
 * The nested channel class maps each Begin/End pair to a named contract operation.
 */
#region Using directives

using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Wcf;
using WcfChatService = ZenreTix.Services87.Wcf.WcfChatService;
using ZenreTix.Services87.Converters;


#endregion

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    [AgentRemote(typeof(IChatAgent), ServiceAgentVersion.Services87)]
    class ChatAgentWcfProxy : SoWcfClientAsync<IWcfChatServiceAsync>, IChatAgent
    {
        /// <summary>
        /// Unlike the Services86 file proxy, this passes string.Empty rather than null as the time
        /// zone header's second argument.
        /// </summary>
        public ChatAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        { }


        public ChatPresence[] GetChatPresence()
        {
            var requestDataObj = new WcfChatService.GetChatPresenceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

            };
            // Only the Response array is kept, and it is converted back into the interface's
            // ChatPresence type before returning.
            return ChatPresenceConverter.FromServices87(this.TryMethodWithReauthentication(requestDataObj, Channel.BeginGetChatPresence, Channel.EndGetChatPresence).Response);
        }

        public void SaveChatPresence(ChatPresence[] chatPresence)
        {
            // The caller's array is converted to the Services87 form while the request is built,
            // so conversion happens before any call is attempted.
            var requestDataObj = new WcfChatService.SaveChatPresenceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ChatPresence = ChatPresenceConverter.ToServices87(chatPresence)
            };

            // The response is discarded; the call is made only for what the service does with the
            // saved presence.
            this.TryMethodWithReauthentication(requestDataObj, Channel.BeginSaveChatPresence, Channel.EndSaveChatPresence);
        }

        public bool IsWithinOpeningHours(int chatTopicId)
        {
            var requestDataObj = new WcfChatService.IsWithinOpeningHoursRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ChatTopicId = chatTopicId,
            };
            // Returns the response's boolean as is; the chat topic id is sent unchanged.
            return this.TryMethodWithReauthentication(requestDataObj, Channel.BeginIsWithinOpeningHours, Channel.EndIsWithinOpeningHours).Response;        }



        #region WCF methods
        /// <summary>
        /// Supplies the hand-written channel below for this proxy's async contract.
        /// </summary>
        protected override IWcfChatServiceAsync CreateChannel()
        {
            return new ChatAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method passes the request as the single argument of the operation named in
        /// its string. Each End method passes an empty out-argument array and casts the result to
        /// the matching response type, which throws if the reply is of another type.
        /// </summary>
        protected class ChatAgentWcfClientChannel : ClientBase<IWcfChatServiceAsync>.ChannelBase<IWcfChatServiceAsync>, IWcfChatServiceAsync
        {
            public ChatAgentWcfClientChannel(ClientBase<IWcfChatServiceAsync> client)
                : base(client)
            { }


            public IAsyncResult BeginGetChatPresence(WcfChatService.GetChatPresenceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("GetChatPresence", _args, callback, asyncState);
                return _result;
            }

            public WcfChatService.GetChatPresenceResponse EndGetChatPresence(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfChatService.GetChatPresenceResponse _result = (WcfChatService.GetChatPresenceResponse)base.EndInvoke("GetChatPresence", _args, result);
                return _result;
            }

            public IAsyncResult BeginSaveChatPresence(WcfChatService.SaveChatPresenceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("SaveChatPresence", _args, callback, asyncState);
                return _result;
            }

            public WcfChatService.SaveChatPresenceResponse EndSaveChatPresence(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfChatService.SaveChatPresenceResponse _result = (WcfChatService.SaveChatPresenceResponse)base.EndInvoke("SaveChatPresence", _args, result);
                return _result;
            }

            public IAsyncResult BeginIsWithinOpeningHours(
                WcfChatService.IsWithinOpeningHoursRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("IsWithinOpeningHours", _args, callback, asyncState);
                return _result;
            }
            
            public WcfChatService.IsWithinOpeningHoursResponse EndIsWithinOpeningHours(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfChatService.IsWithinOpeningHoursResponse _result = (WcfChatService.IsWithinOpeningHoursResponse)base.EndInvoke("IsWithinOpeningHours", _args, result);
                return _result;
            }
        }
        #endregion
    }
}
