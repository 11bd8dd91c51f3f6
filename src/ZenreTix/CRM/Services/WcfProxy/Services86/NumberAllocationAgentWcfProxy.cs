/*
 * Implements INumberAllocationAgent over WCF by turning each agent call into a Services86 request
 * object and sending it through an asynchronous Begin/End channel. Each public method fills its
 * request with the base client's SoCredentials, TimeZone and ApplicationToken plus its own
 * arguments. It then passes the request and the channel's matching Begin and End methods to
 * TryMethodWithReauthentication, and reads the reply's Response. RefCountEntity values cross the
 * boundary through ToServices86 on the way out and RefCountEntityConverter.FromServices86 on the
 * way back. CreateChannel supplies the nested channel class, which maps every Begin/End pair onto
 * ChannelBase.BeginInvoke/EndInvoke by operation name.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Converters;
using ZenreTix.CRM.Services;
using ZenreTix.Services86.Wcf;
using WcfNumberAllocationService = ZenreTix.Services86.Wcf.WcfNumberAllocationService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// The attribute ties this proxy to the INumberAllocationAgent interface and the Services86
    /// value of ServiceAgentVersion.
    /// </summary>
    [AgentRemote(typeof(INumberAllocationAgent), ServiceAgentVersion.Services86)]
    class NumberAllocationAgentWcfProxy : SoWcfClientAsync<IWcfNumberAllocationServiceAsync>, INumberAllocationAgent
    {
        #region Construtors

        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone header
        /// with an empty second argument, and both go to the base client. The requests below read
        /// them back through SoCredentials and TimeZone.
        /// </summary>
        public NumberAllocationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }
        #endregion

        #region Methods

        public RefCountEntity CreateDefaultRefCountEntity()
        {
            // ApplicationToken is set in the object initializer because the request constructor
            // takes only the credentials and time zone. The same pattern repeats in every method
            // below.
            WcfNumberAllocationService.CreateDefaultRefCountEntityRequest request = new WcfNumberAllocationService.CreateDefaultRefCountEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The caller gets the entity the service returns, converted from its Services86 form,
            // not an object it passed in.
            return RefCountEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRefCountEntity, Channel.EndCreateDefaultRefCountEntity).Response);
        }

        public RefCountEntity SaveRefCountEntity(RefCountEntity refCountEntity)
        {
            // The argument is converted to its Services86 form before sending. The result is the
            // entity the service sends back, so the caller should use the returned object rather
            // than the one it passed.
            WcfNumberAllocationService.SaveRefCountEntityRequest request = new WcfNumberAllocationService.SaveRefCountEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RefCountEntity = refCountEntity.ToServices86() };
            return RefCountEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveRefCountEntity, Channel.EndSaveRefCountEntity).Response);
        }

        public void DeleteRefCountEntity(int refCountEntityId)
        {
            WcfNumberAllocationService.DeleteRefCountEntityRequest request = new WcfNumberAllocationService.DeleteRefCountEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RefCountEntityId = refCountEntityId };
            // The response object is not read, so the call gives back no value to the caller.
            TryMethodWithReauthentication(request, Channel.BeginDeleteRefCountEntity, Channel.EndDeleteRefCountEntity);
        }

        public RefCountEntity GetRefCountEntity(int refCountEntityId)
        {
            WcfNumberAllocationService.GetRefCountEntityRequest request = new WcfNumberAllocationService.GetRefCountEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RefCountEntityId = refCountEntityId };
            // The id is sent as is, and whatever entity the service returns for it goes through
            // the converter.
            return RefCountEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetRefCountEntity, Channel.EndGetRefCountEntity).Response);
        }

        public void SaveDefaultNumbering(RefCountEntity refCountEntity)
        {
            WcfNumberAllocationService.SaveDefaultNumberingRequest request = new WcfNumberAllocationService.SaveDefaultNumberingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RefCountEntity = refCountEntity.ToServices86() };
            // The entity is converted the same way as in SaveRefCountEntity, but the service's
            // response is discarded.
            TryMethodWithReauthentication(request, Channel.BeginSaveDefaultNumbering, Channel.EndSaveDefaultNumbering);

        }

        public bool GetNumberEachTemplate()
        {
            WcfNumberAllocationService.GetNumberEachTemplateRequest request = new WcfNumberAllocationService.GetNumberEachTemplateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // Response is returned directly as a bool, with no converter involved.
            return TryMethodWithReauthentication(request, Channel.BeginGetNumberEachTemplate, Channel.EndGetNumberEachTemplate).Response;
        }

        public void SetNumberEachTemplate(bool setValue)
        {
            WcfNumberAllocationService.SetNumberEachTemplateRequest request = new WcfNumberAllocationService.SetNumberEachTemplateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SetValue = setValue };
            // The flag travels in the request's SetValue property, and the response is discarded.
            TryMethodWithReauthentication(request, Channel.BeginSetNumberEachTemplate, Channel.EndSetNumberEachTemplate);
        }

        #endregion

        /// <summary>
        /// Overriding CreateChannel makes the client send calls through the hand-written channel
        /// below.
        /// </summary>
        protected override IWcfNumberAllocationServiceAsync CreateChannel()
        {
            return new NumberAllocationAgentWcfClientChannel(this);
        }

        #region Nested Types

        /// <summary>
        /// Each method here forwards to ChannelBase by a string operation name. That name must
        /// match the operation name in the service contract, or the call cannot be dispatched.
        /// </summary>
        protected class NumberAllocationAgentWcfClientChannel : ChannelBase<IWcfNumberAllocationServiceAsync>, IWcfNumberAllocationServiceAsync
        {
            public NumberAllocationAgentWcfClientChannel(ClientBase<IWcfNumberAllocationServiceAsync> client)
                : base(client) { }

            #region IWcfNumberAllocationServiceAsync Members

            public IAsyncResult BeginCreateDefaultRefCountEntity(WcfNumberAllocationService.CreateDefaultRefCountEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The request is packed as the single element of the argument array, and the
                // callback and state are passed through unchanged.
                return this.BeginInvoke("CreateDefaultRefCountEntity", new object[] { request }, callback, asyncState);
            }

            public WcfNumberAllocationService.CreateDefaultRefCountEntityResponse EndCreateDefaultRefCountEntity(IAsyncResult result)
            {
                // An empty array is passed because the operation has no out parameters to fill.
                // The returned object is cast to the operation's response type.
                return (WcfNumberAllocationService.CreateDefaultRefCountEntityResponse)this.EndInvoke("CreateDefaultRefCountEntity", new object[0], result);
            }

            public IAsyncResult BeginSaveRefCountEntity(WcfNumberAllocationService.SaveRefCountEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("SaveRefCountEntity", new object[] { request }, callback, asyncState);
            }

            public WcfNumberAllocationService.SaveRefCountEntityResponse EndSaveRefCountEntity(IAsyncResult result)
            {
                // The string must be the same one used in BeginSaveRefCountEntity so that End
                // completes the matching operation.
                return (WcfNumberAllocationService.SaveRefCountEntityResponse)this.EndInvoke("SaveRefCountEntity", new object[0], result);
            }

            public IAsyncResult BeginDeleteRefCountEntity(WcfNumberAllocationService.DeleteRefCountEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("DeleteRefCountEntity", new object[] { request }, callback, asyncState);
            }

            public WcfNumberAllocationService.DeleteRefCountEntityResponse EndDeleteRefCountEntity(IAsyncResult result)
            {
                // DeleteRefCountEntity still declares a typed response even though the proxy's
                // DeleteRefCountEntity ignores it.
                return (WcfNumberAllocationService.DeleteRefCountEntityResponse)this.EndInvoke("DeleteRefCountEntity", new object[0], result);
            }

            public IAsyncResult BeginGetRefCountEntity(WcfNumberAllocationService.GetRefCountEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("GetRefCountEntity", new object[] { request }, callback, asyncState);
            }

            public WcfNumberAllocationService.GetRefCountEntityResponse EndGetRefCountEntity(IAsyncResult result)
            {
                return (WcfNumberAllocationService.GetRefCountEntityResponse)this.EndInvoke("GetRefCountEntity", new object[0], result);
            }

            public IAsyncResult BeginSaveDefaultNumbering(WcfNumberAllocationService.SaveDefaultNumberingRequest request, AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("SaveDefaultNumbering", new object[] { request }, callback, asyncState);
            }

            public WcfNumberAllocationService.SaveDefaultNumberingResponse EndSaveDefaultNumbering(IAsyncResult result)
            {
                // The response type is cast here even though the proxy's SaveDefaultNumbering
                // discards the result.
                return (WcfNumberAllocationService.SaveDefaultNumberingResponse)this.EndInvoke("SaveDefaultNumbering", new object[0], result);
            }

            public IAsyncResult BeginGetNumberEachTemplate(WcfNumberAllocationService.GetNumberEachTemplateRequest request, AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("GetNumberEachTemplate", new object[] { request }, callback, asyncState);
            }

            public WcfNumberAllocationService.GetNumberEachTemplateResponse EndGetNumberEachTemplate(IAsyncResult result)
            {
                // The response's Response property is what the proxy's GetNumberEachTemplate hands
                // back as a bool.
                return (WcfNumberAllocationService.GetNumberEachTemplateResponse)this.EndInvoke("GetNumberEachTemplate", new object[0], result);
            }

            public IAsyncResult BeginSetNumberEachTemplate(WcfNumberAllocationService.SetNumberEachTemplateRequest request, AsyncCallback callback, object asyncState)
            {
                // This is the last Begin/End pair. Adding an operation means adding a pair like
                // this, a request-building method above, and the matching interface members.
                return this.BeginInvoke("SetNumberEachTemplate", new object[] { request }, callback, asyncState);
            }

            public WcfNumberAllocationService.SetNumberEachTemplateResponse EndSetNumberEachTemplate(IAsyncResult result)
            {
                return (WcfNumberAllocationService.SetNumberEachTemplateResponse)this.EndInvoke("SetNumberEachTemplate", new object[0], result);
            }

            #endregion
        }

        #endregion
    }
}
