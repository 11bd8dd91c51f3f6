/*
 * Implements the chat agent interface as a client of the Services86 chat service. Each public
 * method builds a request that carries the stored credentials, time zone and application token. It
 * passes that request, together with the matching Begin/End pair of Channel, to
 * TryMethodWithReauthentication, then converts the reply where the types differ. The nested
 * channel class, handed out by CreateChannel, turns each Begin/End pair into a ChannelBase
 * invocation named by an operation string.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy.Services86;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using WcfChatService = ZenreTix.Services86.Wcf.WcfChatService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Links this class to the IChatAgent interface and the Services86 version value.
    /// </summary>
    [AgentRemote(typeof(IChatAgent), ServiceAgentVersion.Services86)]
    internal class ChatAgentWcfProxy : SoWcfClientAsync<IWcfChatServiceAsync>, IChatAgent
    {
        /// <summary>
        /// The ticket and time zone id reach the base class wrapped in header objects, not as raw
        /// values.
        /// </summary>
        public ChatAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public ChatPresence[] GetChatPresence()
        {
            var request = new WcfChatService.GetChatPresenceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The helper gets the request and both halves of the asynchronous operation, and
            // returns the typed response whose Response member holds the service data.
            var response = TryMethodWithReauthentication<WcfChatService.GetChatPresenceRequest, WcfChatService.GetChatPresenceResponse>(request, Channel.BeginGetChatPresence, Channel.EndGetChatPresence);
            // Response is in the Services86 wire form and is converted into the ChatPresence array
            // that the interface returns.
            return ChatPresenceConverter.FromServices86(response.Response);
        }

        public void SaveChatPresence(ChatPresence[] chatPresence)
        {
            // The incoming array is converted to the Services86 form before it goes on the
            // request; the reply carries nothing used here and is discarded.
            var request = new WcfChatService.SaveChatPresenceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ChatPresence = ChatPresenceConverter.ToServices86(chatPresence) };
            TryMethodWithReauthentication<WcfChatService.SaveChatPresenceRequest, WcfChatService.SaveChatPresenceResponse>(request, Channel.BeginSaveChatPresence, Channel.EndSaveChatPresence);
        }

        public bool IsWithinOpeningHours(int chatTopicId)
        {
            var request = new WcfChatService.IsWithinOpeningHoursRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ChatTopicId = chatTopicId };
            var response = TryMethodWithReauthentication<WcfChatService.IsWithinOpeningHoursRequest, WcfChatService.IsWithinOpeningHoursResponse>(request, Channel.BeginIsWithinOpeningHours, Channel.EndIsWithinOpeningHours);
            // The boolean is returned as is, since it needs no type mapping.
            return response.Response;
        }

        /// <summary>
        /// ClientBase takes its Channel from this override, so every call above runs through the
        /// nested channel class.
        /// </summary>
        protected override IWcfChatServiceAsync CreateChannel()
        {
            return new ChatAgentWcfClientChannel(this);
        }

        protected class ChatAgentWcfClientChannel : ChannelBase<IWcfChatServiceAsync>, IWcfChatServiceAsync
        {
            public ChatAgentWcfClientChannel(ClientBase<IWcfChatServiceAsync> client) : base(client)
            {
            }

            public IAsyncResult BeginGetChatPresence(WcfChatService.GetChatPresenceRequest request, AsyncCallback callback, object asyncState)
            {
                // The request is each operation's only argument, so it travels as a one-element
                // array.
                var args = new object[1];
                args[0] = request;
                // The string names the contract operation and has to match it exactly; a mismatch
                // shows up only when the call runs.
                var result = BeginInvoke("GetChatPresence", args, callback, asyncState);
                return result;
            }

            public WcfChatService.GetChatPresenceResponse EndGetChatPresence(IAsyncResult result)
            {
                // The operation has no out or ref parameters, so EndInvoke gets an empty array.
                var args = new object[0];
                var resultResponse = (WcfChatService.GetChatPresenceResponse)EndInvoke("GetChatPresence", args, result);
                return resultResponse;
            }

            public IAsyncResult BeginSaveChatPresence(WcfChatService.SaveChatPresenceRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[1];
                args[0] = request;
                var result = BeginInvoke("SaveChatPresence", args, callback, asyncState);
                return result;
            }

            public WcfChatService.SaveChatPresenceResponse EndSaveChatPresence(IAsyncResult result)
            {
                var args = new object[0];
                var resultResponse = (WcfChatService.SaveChatPresenceResponse)EndInvoke("SaveChatPresence", args, result);
                return resultResponse;
            }

            public IAsyncResult BeginIsWithinOpeningHours(WcfChatService.IsWithinOpeningHoursRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[1];
                args[0] = request;
                var result = BeginInvoke("IsWithinOpeningHours", args, callback, asyncState);
                return result;
            }

            public WcfChatService.IsWithinOpeningHoursResponse EndIsWithinOpeningHours(IAsyncResult result)
            {
                var args = new object[0];
                var resultResponse = (WcfChatService.IsWithinOpeningHoursResponse)EndInvoke("IsWithinOpeningHours", args, result);
                return resultResponse;
            }
        }
    }
}
