/*
 * Exposes the number allocation agent over WCF. Each public method builds a request carrying the
 * credentials, time zone and application token held by the base client. It passes that request,
 * with the matching begin and end channel methods, to TryMethodWithReauthentication and waits for
 * the reply. RefCountEntity values go through RefCountEntityConverter in both directions, so
 * callers work with their own entity type rather than the service's. The nested channel class
 * implements the asynchronous service contract by hand, forwarding every begin and end pair to the
 * base channel's BeginInvoke and EndInvoke under the operation's name.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfNumberAllocationService;
using System;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// Marks the class as the remote implementation of INumberAllocationAgent for the Services88
    /// service version.
    /// </summary>
    [AgentRemote(typeof(INumberAllocationAgent), ServiceAgentVersion.Services88)]
    internal class NumberAllocationAgentWcfProxy : SoWcfClientAsync<IWcfNumberAllocationServiceAsync>, INumberAllocationAgent
    {
        /// <summary>
        /// The ticket and time zone id are wrapped in header objects once, here; every request
        /// below reads them back through SoCredentials and TimeZone.
        /// </summary>
        public NumberAllocationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public RefCountEntity CreateDefaultRefCountEntity()
        {
            // The request constructor takes only credentials and time zone, so the application
            // token has to be set through the initializer; every method below repeats this step.
            var request = new CreateDefaultRefCountEntityRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken};
            // The delegates are passed rather than called directly so the base client drives the
            // round trip; the response is used on the next line, so this method returns only after
            // the reply has arrived.
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRefCountEntity, Channel.EndCreateDefaultRefCountEntity);
            // The returned entity is built from the service reply, not from any local state.
            return RefCountEntityConverter.FromServices88(response.Response);
        }

        public RefCountEntity SaveRefCountEntity(RefCountEntity refCountEntity)
        {
            // The caller's entity is converted before sending; the method returns a new entity
            // converted from the reply, so callers should use the return value rather than the
            // object they passed in.
            var request = new SaveRefCountEntityRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, RefCountEntity = RefCountEntityConverter.ToServices88(refCountEntity)};
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveRefCountEntity, Channel.EndSaveRefCountEntity);
            return RefCountEntityConverter.FromServices88(response.Response);
        }

        public void DeleteRefCountEntity(int refCountEntityId)
        {
            var request = new DeleteRefCountEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RefCountEntityId = refCountEntityId};
            // The reply is discarded, so success is shown only by the call returning normally.
            TryMethodWithReauthentication(request, Channel.BeginDeleteRefCountEntity, Channel.EndDeleteRefCountEntity);
        }

        public RefCountEntity GetRefCountEntity(int refCountEntityId)
        {
            var request = new GetRefCountEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RefCountEntityId = refCountEntityId};
            var response = TryMethodWithReauthentication(request, Channel.BeginGetRefCountEntity, Channel.EndGetRefCountEntity);
            // The entity for the given id is converted from the reply in the same way as after
            // create and save.
            return RefCountEntityConverter.FromServices88(response.Response);
        }

        public void SaveDefaultNumbering(RefCountEntity refCountEntity)
        {
            var request = new SaveDefaultNumberingRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, RefCountEntity = RefCountEntityConverter.ToServices88(refCountEntity)};
            // Like delete, this sends the converted entity and ignores the reply.
            TryMethodWithReauthentication(request, Channel.BeginSaveDefaultNumbering, Channel.EndSaveDefaultNumbering);
        }

        public bool GetNumberEachTemplate()
        {
            var request = new GetNumberEachTemplateRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken};
            var response = TryMethodWithReauthentication(request, Channel.BeginGetNumberEachTemplate, Channel.EndGetNumberEachTemplate);
            // The reply is a plain bool and needs no conversion.
            return response.Response;
        }

        public void SetNumberEachTemplate(bool setValue)
        {
            // The flag is sent as SetValue and nothing is read back.
            var request = new SetNumberEachTemplateRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, SetValue = setValue};
            TryMethodWithReauthentication(request, Channel.BeginSetNumberEachTemplate, Channel.EndSetNumberEachTemplate);
        }

        /// <summary>
        /// Channel is served by the hand-written channel below, bound to this client.
        /// </summary>
        protected override IWcfNumberAllocationServiceAsync CreateChannel()
        {
            return new NumberAllocationAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each operation is a begin and end pair that forwards to the base channel by operation
        /// name; the name string must match the contract's operation name for the call to reach the
        /// right service method.
        /// </summary>
        protected class NumberAllocationAgentWcfClientChannel : ChannelBase<IWcfNumberAllocationServiceAsync>, IWcfNumberAllocationServiceAsync
        {
            public NumberAllocationAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfNumberAllocationServiceAsync> client)
                : base(client)
            { }

            public IAsyncResult BeginCreateDefaultRefCountEntity(CreateDefaultRefCountEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The request object is the single argument of the operation, so the array holds
                // exactly one element.
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateDefaultRefCountEntity", _args, callback, asyncState);
                return _result;
            }

            public CreateDefaultRefCountEntityResponse EndCreateDefaultRefCountEntity(IAsyncResult result)
            {
                // End takes an empty argument array because the operations have no out or ref
                // parameters; the untyped result is cast to the operation's response type.
                object[] _args = new object[0];
                var _result = (CreateDefaultRefCountEntityResponse)this.EndInvoke("CreateDefaultRefCountEntity", _args, result);
                return _result;
            }

            public IAsyncResult BeginSaveRefCountEntity(SaveRefCountEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Same forwarding as create; only the operation name and request type differ.
                var _result = this.BeginInvoke("SaveRefCountEntity", _args, callback, asyncState);
                return _result;
            }

            public SaveRefCountEntityResponse EndSaveRefCountEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast assumes the reply for "SaveRefCountEntity" is a
                // SaveRefCountEntityResponse; pairing the wrong name and type here would fail at
                // run time, not at compile time.
                var _result = (SaveRefCountEntityResponse)this.EndInvoke("SaveRefCountEntity", _args, result);
                return _result;
            }

            public IAsyncResult BeginDeleteRefCountEntity(DeleteRefCountEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The name passed here must be the one the matching end method uses when
                // collecting the result.
                var _result = this.BeginInvoke("DeleteRefCountEntity", _args, callback, asyncState);
                return _result;
            }

            public DeleteRefCountEntityResponse EndDeleteRefCountEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response is returned even though the proxy's delete method does not use it.
                var _result = (DeleteRefCountEntityResponse)this.EndInvoke("DeleteRefCountEntity", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetRefCountEntity(GetRefCountEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Forwards the get request unchanged; conversion happens in the proxy method, not
                // here.
                var _result = this.BeginInvoke("GetRefCountEntity", _args, callback, asyncState);
                return _result;
            }

            public GetRefCountEntityResponse EndGetRefCountEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetRefCountEntityResponse)this.EndInvoke("GetRefCountEntity", _args, result);
                return _result;
            }

            public IAsyncResult BeginSaveDefaultNumbering(SaveDefaultNumberingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Forwards the default numbering request under its operation name.
                var _result = this.BeginInvoke("SaveDefaultNumbering", _args, callback, asyncState);
                return _result;
            }

            public SaveDefaultNumberingResponse EndSaveDefaultNumbering(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (SaveDefaultNumberingResponse)this.EndInvoke("SaveDefaultNumbering", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetNumberEachTemplate(GetNumberEachTemplateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries no data beyond the token and headers, yet it is still passed
                // as the one argument.
                var _result = this.BeginInvoke("GetNumberEachTemplate", _args, callback, asyncState);
                return _result;
            }

            public GetNumberEachTemplateResponse EndGetNumberEachTemplate(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GetNumberEachTemplateResponse)this.EndInvoke("GetNumberEachTemplate", _args, result);
                return _result;
            }

            public IAsyncResult BeginSetNumberEachTemplate(SetNumberEachTemplateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The flag travels inside the request object, not as a separate argument.
                var _result = this.BeginInvoke("SetNumberEachTemplate", _args, callback, asyncState);
                return _result;
            }

            public SetNumberEachTemplateResponse EndSetNumberEachTemplate(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returned to TryMethodWithReauthentication, whose result the proxy's setter
                // ignores.
                var _result = (SetNumberEachTemplateResponse)this.EndInvoke("SetNumberEachTemplate", _args, result);
                return _result;
            }
        }
    }
}
