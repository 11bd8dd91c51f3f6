/*
 * Implements the ticket agent interface as a client of the Services86 ticket service. Every
 * operation follows one pattern: build a request from SoCredentials, TimeZone and ApplicationToken
 * plus the call's own argument, and run it through TryMethodWithReauthentication with the
 * channel's Begin/End pair. It then maps the reply back through the converter that fits the result
 * type. Ticket entities, ticket message entities, plain tickets and plain ticket messages each use
 * their own converter. The nested channel class turns each Begin/End pair into a named ChannelBase
 * invocation. The two interface methods with no Services86 operation throw instead of calling out.
 */
using System;
using ZenreTix.CRM.Services.WcfProxy.Services86;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfTicketService;
using System.ServiceModel;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Links this class to the ITicketAgent interface and the Services86 version value.
    /// </summary>
    [AgentRemote(typeof(ITicketAgent), ServiceAgentVersion.Services86)]
    internal class TicketAgentWcfProxy : SoWcfClientAsync<IWcfTicketServiceAsync>, ITicketAgent
    {
        /// <summary>
        /// Mirrors the chat proxy: the ticket and time zone id are passed down wrapped in header
        /// objects.
        /// </summary>
        public TicketAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public TicketEntity CreateDefaultTicketEntity()
        {
            var request = new CreateDefaultTicketEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The request carries no argument of its own, only the credentials, time zone and
            // token.
            var response = TryMethodWithReauthentication<CreateDefaultTicketEntityRequest, CreateDefaultTicketEntityResponse>(request,
                Channel.BeginCreateDefaultTicketEntity, Channel.EndCreateDefaultTicketEntity);
            // The default entity comes from the service, not from local code, and is converted
            // from its wire form.
            return TicketEntityConverter.FromServices86(response.Response);
        }

        public TicketEntity SaveTicketEntity(TicketEntity ticketEntity)
        {
            // The entity is converted to the Services86 form before sending.
            var request = new SaveTicketEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketEntity = TicketEntityConverter.ToServices86(ticketEntity) };
            var response = TryMethodWithReauthentication<SaveTicketEntityRequest, SaveTicketEntityResponse>(request, Channel.BeginSaveTicketEntity, Channel.EndSaveTicketEntity);
            // The method returns the entity converted back from the reply, not the argument that
            // was passed in, so callers should keep the returned value.
            return TicketEntityConverter.FromServices86(response.Response);
        }

        public TicketMessageEntity CreateDefaultTicketMessageEntity()
        {
            // Same pattern as CreateDefaultTicketEntity, but for message entities and their own
            // converter.
            var request = new CreateDefaultTicketMessageEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<CreateDefaultTicketMessageEntityRequest, CreateDefaultTicketMessageEntityResponse>(request,
                Channel.BeginCreateDefaultTicketMessageEntity, Channel.EndCreateDefaultTicketMessageEntity);
            return TicketMessageEntityConverter.FromServices86(response.Response);
        }

        public TicketMessageEntity SaveTicketMessageEntity(TicketMessageEntity ticketMessageEntity)
        {
            // Message entities are saved the same way as ticket entities: converted out, sent, and
            // the reply converted back and returned.
            var request = new SaveTicketMessageEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketMessageEntity = TicketMessageEntityConverter.ToServices86(ticketMessageEntity) };
            var response = TryMethodWithReauthentication<SaveTicketMessageEntityRequest, SaveTicketMessageEntityResponse>(request, Channel.BeginSaveTicketMessageEntity, Channel.EndSaveTicketMessageEntity);
            return TicketMessageEntityConverter.FromServices86(response.Response);
        }

        public TicketEntity GetTicketEntity(int ticketEntityId)
        {
            // The id goes on the request unchanged; for GetTicketEntity(42) the request carries
            // TicketEntityId 42.
            var request = new GetTicketEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketEntityId = ticketEntityId };
            var response = TryMethodWithReauthentication<GetTicketEntityRequest, GetTicketEntityResponse>(request, Channel.BeginGetTicketEntity, Channel.EndGetTicketEntity);
            return TicketEntityConverter.FromServices86(response.Response);
        }

        public void DeleteTicketEntity(int ticketEntityId)
        {
            var request = new DeleteTicketEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketEntityId = ticketEntityId };
            // The reply carries nothing used here and is discarded, so the method returns once the
            // helper returns.
            TryMethodWithReauthentication<DeleteTicketEntityRequest, DeleteTicketEntityResponse>(request, Channel.BeginDeleteTicketEntity, Channel.EndDeleteTicketEntity);
        }

        public TicketMessageEntity GetTicketMessageEntity(int ticketMessageEntityId)
        {
            // Uses TicketMessageEntityId, a separate field from the TicketMessageId used by
            // GetTicketMessage below.
            var request = new GetTicketMessageEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketMessageEntityId = ticketMessageEntityId };
            var response = TryMethodWithReauthentication<GetTicketMessageEntityRequest, GetTicketMessageEntityResponse>(request, Channel.BeginGetTicketMessageEntity, Channel.EndGetTicketMessageEntity);
            return TicketMessageEntityConverter.FromServices86(response.Response);
        }

        public void DeleteTicketMessageEntity(int ticketMessageEntityId)
        {
            var request = new DeleteTicketMessageEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketMessageEntityId = ticketMessageEntityId };
            // As with DeleteTicketEntity, the response object is ignored.
            TryMethodWithReauthentication<DeleteTicketMessageEntityRequest, DeleteTicketMessageEntityResponse>(request, Channel.BeginDeleteTicketMessageEntity, Channel.EndDeleteTicketMessageEntity);
        }

        public string SanitizeMailContent(string content)
        {
            // The content string goes on the request unchanged.
            var request = new SanitizeMailContentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Content = content };
            var response = TryMethodWithReauthentication<SanitizeMailContentRequest, SanitizeMailContentResponse>(request, Channel.BeginSanitizeMailContent, Channel.EndSanitizeMailContent);
            // The string in Response is returned without any conversion.
            return response.Response;
        }

        public Ticket GetTicket(int ticketId)
        {
            // Unlike GetTicketEntity, this returns a Ticket and maps it through TicketConverter
            // rather than TicketEntityConverter.
            var request = new GetTicketRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketId = ticketId };
            var response = TryMethodWithReauthentication<GetTicketRequest, GetTicketResponse>(request, Channel.BeginGetTicket, Channel.EndGetTicket);
            return TicketConverter.FromServices86(response.Response);
        }

        public TicketMessage GetTicketMessage(int ticketMessageId)
        {
            // Mirrors GetTicket for messages, using TicketMessageConverter.
            var request = new GetTicketMessageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketMessageId = ticketMessageId };
            var response = TryMethodWithReauthentication<GetTicketMessageRequest, GetTicketMessageResponse>(request, Channel.BeginGetTicketMessage, Channel.EndGetTicketMessage);
            return TicketMessageConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Supplies the channel behind Channel, so every Begin/End pair used above resolves to the
        /// nested class.
        /// </summary>
        protected override IWcfTicketServiceAsync CreateChannel()
        {
            return new TicketAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method wraps its request in a one-element array, and each End method passes
        /// an empty array and casts the result to the response type of the same operation.
        /// </summary>
        protected class TicketAgentWcfClientChannel : ChannelBase<IWcfTicketServiceAsync>, IWcfTicketServiceAsync
        {
            public TicketAgentWcfClientChannel(ClientBase<IWcfTicketServiceAsync> client) : base(client)
            {
            }

            public IAsyncResult BeginCreateDefaultTicketEntity(CreateDefaultTicketEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name string has to match the contract operation; each Begin/End
                // pair below repeats the same name twice.
                var _result = BeginInvoke("CreateDefaultTicketEntity", _args, callback, asyncState);
                return _result;
            }

            public CreateDefaultTicketEntityResponse EndCreateDefaultTicketEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast must name the response type that belongs to this operation, or it fails
                // at run time.
                var _result = (CreateDefaultTicketEntityResponse)EndInvoke("CreateDefaultTicketEntity", _args, result);
                return _result;
            }

            public IAsyncResult BeginSaveTicketEntity(SaveTicketEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SaveTicketEntity", _args, callback, asyncState);
                return _result;
            }

            public SaveTicketEntityResponse EndSaveTicketEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (SaveTicketEntityResponse)EndInvoke("SaveTicketEntity", _args, result);
                return _result;
            }

            public IAsyncResult BeginCreateDefaultTicketMessageEntity(CreateDefaultTicketMessageEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("CreateDefaultTicketMessageEntity", _args, callback, asyncState);
                return _result;
            }

            public CreateDefaultTicketMessageEntityResponse EndCreateDefaultTicketMessageEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (CreateDefaultTicketMessageEntityResponse)EndInvoke("CreateDefaultTicketMessageEntity", _args, result);
                return _result;
            }

            public IAsyncResult BeginSaveTicketMessageEntity(SaveTicketMessageEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SaveTicketMessageEntity", _args, callback, asyncState);
                return _result;
            }

            public SaveTicketMessageEntityResponse EndSaveTicketMessageEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (SaveTicketMessageEntityResponse)EndInvoke("SaveTicketMessageEntity", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetTicketEntity(GetTicketEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetTicketEntity", _args, callback, asyncState);
                return _result;
            }

            public GetTicketEntityResponse EndGetTicketEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetTicketEntityResponse)EndInvoke("GetTicketEntity", _args, result);
                return _result;
            }

            public IAsyncResult BeginDeleteTicketEntity(DeleteTicketEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // A Delete operation still returns a response type, which the proxy above
                // discards.
                var _result = BeginInvoke("DeleteTicketEntity", _args, callback, asyncState);
                return _result;
            }

            public DeleteTicketEntityResponse EndDeleteTicketEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (DeleteTicketEntityResponse)EndInvoke("DeleteTicketEntity", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetTicketMessageEntity(GetTicketMessageEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetTicketMessageEntity", _args, callback, asyncState);
                return _result;
            }

            public GetTicketMessageEntityResponse EndGetTicketMessageEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetTicketMessageEntityResponse)EndInvoke("GetTicketMessageEntity", _args, result);
                return _result;
            }

            public IAsyncResult BeginDeleteTicketMessageEntity(DeleteTicketMessageEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("DeleteTicketMessageEntity", _args, callback, asyncState);
                return _result;
            }

            public DeleteTicketMessageEntityResponse EndDeleteTicketMessageEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (DeleteTicketMessageEntityResponse)EndInvoke("DeleteTicketMessageEntity", _args, result);
                return _result;
            }

            public IAsyncResult BeginSanitizeMailContent(SanitizeMailContentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Sends a single content string per call; this proxy has no batch form.
                var _result = BeginInvoke("SanitizeMailContent", _args, callback, asyncState);
                return _result;
            }

            public SanitizeMailContentResponse EndSanitizeMailContent(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (SanitizeMailContentResponse)EndInvoke("SanitizeMailContent", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetTicket(GetTicketRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetTicket and GetTicketEntity are separate contract operations with different
                // response types.
                var _result = BeginInvoke("GetTicket", _args, callback, asyncState);
                return _result;
            }

            public GetTicketResponse EndGetTicket(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetTicketResponse)EndInvoke("GetTicket", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetTicketMessage(GetTicketMessageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetTicketMessage", _args, callback, asyncState);
                return _result;
            }

            public GetTicketMessageResponse EndGetTicketMessage(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Last of the generated-style pairs; any new operation needs a Begin/End pair here
                // plus its interface member.
                var _result = (GetTicketMessageResponse)EndInvoke("GetTicketMessage", _args, result);
                return _result;
            }
        }

        /// <summary>
        /// Calling it through ITicketAgent raises AgentMissingMethodException, naming this type and
        /// the Services86 version; no request is sent.
        /// </summary>
        public string Html2Text(string content)
        {
            // The Services86 contract has no Html2Text operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Fails the same way for the whole array; callers must fall back to calling
        /// SanitizeMailContent once per string.
        /// </summary>
        public string[] SanitizeMailContents(string[] contents)
        {
            // The Services86 contract has no SanitizeMailContents operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }
    }
}
