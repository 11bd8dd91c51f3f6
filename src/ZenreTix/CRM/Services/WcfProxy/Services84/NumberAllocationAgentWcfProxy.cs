/*
 * Implements INumberAllocationAgent by forwarding each call to a remote WCF service through the
 * Services84 contract. Each public method builds a typed request from the credentials, time zone
 * and application token held by the base class. It converts RefCountEntity values to and from
 * their Services84 form with RefCountEntityConverter, and runs the channel's Begin/End pair
 * through TryMethodWithReauthentication. The channel comes from the CreateChannel override, whose
 * nested class maps every Begin/End method onto ChannelBase.BeginInvoke/EndInvoke, keyed by the
 * operation name string.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.Services84.Wcf;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Converters;
using WcfNumberAllocationService = ZenreTix.Services84.Wcf.WcfNumberAllocationService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// The attribute ties this class to INumberAllocationAgent at ServiceAgentVersion.Services84,
    /// and the base type argument fixes the contract that Channel exposes to the methods below.
    /// </summary>
    [AgentRemote(typeof(INumberAllocationAgent), ServiceAgentVersion.Services84)]
    internal class NumberAllocationAgentWcfProxy : SoWcfClientAsync<IWcfNumberAllocationServiceAsync>, INumberAllocationAgent
    {
        /// <summary>
        /// The ticket and time zone id are wrapped in header objects before reaching the base
        /// constructor; the time zone header gets an empty string as its second argument, and no
        /// service call happens here.
        /// </summary>
        public NumberAllocationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { }


        public RefCountEntity CreateDefaultRefCountEntity()
        {
            // The request carries only credentials, time zone and application token; the service
            // supplies the entity's contents.
            var request = new WcfNumberAllocationService.CreateDefaultRefCountEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            // The Services84 entity in Response is converted back to the local RefCountEntity type
            // before it is returned.
            return RefCountEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRefCountEntity, Channel.EndCreateDefaultRefCountEntity).Response);


        }

        public RefCountEntity SaveRefCountEntity(RefCountEntity refCountEntity)
        {

            // The caller's entity is converted to its Services84 form before it is sent, so the
            // request holds a converted copy rather than the caller's object.
            var request = new WcfNumberAllocationService.SaveRefCountEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RefCountEntity = RefCountEntityConverter.ToServices84(refCountEntity) };

            // The return value is built from the service response, not from the argument passed
            // in, so callers should use it to see what the service stored.
            return RefCountEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginSaveRefCountEntity, Channel.EndSaveRefCountEntity).Response);


        }

        public void DeleteRefCountEntity(int refCountEntityId)
        {

            // Only the id is sent.
            var request = new WcfNumberAllocationService.DeleteRefCountEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RefCountEntityId = refCountEntityId };

            // The typed response is discarded, so this method gives the caller nothing back from
            // the service.
            TryMethodWithReauthentication(request, Channel.BeginDeleteRefCountEntity, Channel.EndDeleteRefCountEntity);


        }

        public RefCountEntity GetRefCountEntity(int refCountEntityId)
        {

            // Looks up a single entity by id.
            var request = new WcfNumberAllocationService.GetRefCountEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RefCountEntityId = refCountEntityId };

            // Converts the response's Services84 entity the same way CreateDefaultRefCountEntity
            // does.
            return RefCountEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetRefCountEntity, Channel.EndGetRefCountEntity).Response);


        }

        public void SaveDefaultNumbering(RefCountEntity refCountEntity)
        {

            // Uses the same ToServices84 conversion as SaveRefCountEntity, but the reply is not
            // read.
            var request = new WcfNumberAllocationService.SaveDefaultNumberingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RefCountEntity = RefCountEntityConverter.ToServices84(refCountEntity) };

            TryMethodWithReauthentication(request, Channel.BeginSaveDefaultNumbering, Channel.EndSaveDefaultNumbering);

        }

        public bool GetNumberEachTemplate()
        {
            var request = new WcfNumberAllocationService.GetNumberEachTemplateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            // Response is already a bool here, so no converter is involved.
            return TryMethodWithReauthentication(request, Channel.BeginGetNumberEachTemplate, Channel.EndGetNumberEachTemplate).Response;
        }

        public void SetNumberEachTemplate(bool setValue)
        {
            // The flag travels in SetValue, and GetNumberEachTemplate reads the same setting back.
            var request = new WcfNumberAllocationService.SetNumberEachTemplateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SetValue = setValue };

            TryMethodWithReauthentication(request, Channel.BeginSetNumberEachTemplate, Channel.EndSetNumberEachTemplate);
        }

        /// <summary>
        /// Supplies the hand-written channel below as the implementation of
        /// IWcfNumberAllocationServiceAsync, passing this client so the channel runs on its
        /// configuration.
        /// </summary>
        protected override IWcfNumberAllocationServiceAsync CreateChannel() { return new NumberAllocationAgentWcfClientChannel(this); }
        /// <summary>
        /// Each operation pairs a Begin and an End method that call ChannelBase with the
        /// operation's name; a new operation needs both halves, using the same name string.
        /// </summary>
        protected class NumberAllocationAgentWcfClientChannel : ClientBase<IWcfNumberAllocationServiceAsync>.ChannelBase<IWcfNumberAllocationServiceAsync>, IWcfNumberAllocationServiceAsync
        {
            public NumberAllocationAgentWcfClientChannel(ClientBase<IWcfNumberAllocationServiceAsync> client) : base(client) { }
            public System.IAsyncResult BeginCreateDefaultRefCountEntity(ZenreTix.Services84.Wcf.WcfNumberAllocationService.CreateDefaultRefCountEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The single request object is the operation's whole argument list.
                object[] objs = new object[] { request };

                // ChannelBase uses the string to find the contract operation, so it must match the
                // operation name exactly.
                return base.BeginInvoke("CreateDefaultRefCountEntity", objs, callback, asyncState);
            }
            public ZenreTix.Services84.Wcf.WcfNumberAllocationService.CreateDefaultRefCountEntityResponse EndCreateDefaultRefCountEntity(System.IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters to fill.
                object[] objs = new object[] { };
                // EndInvoke returns the reply as object; the cast fails if the name here does not
                // match the one used in BeginCreateDefaultRefCountEntity.
                return ((ZenreTix.Services84.Wcf.WcfNumberAllocationService.CreateDefaultRefCountEntityResponse)(base.EndInvoke("CreateDefaultRefCountEntity", objs, result)));
            }
            public System.IAsyncResult BeginSaveRefCountEntity(ZenreTix.Services84.Wcf.WcfNumberAllocationService.SaveRefCountEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] objs = new object[] { request };

                // Same pattern as BeginCreateDefaultRefCountEntity, for saving an entity.
                return base.BeginInvoke("SaveRefCountEntity", objs, callback, asyncState);
            }
            public ZenreTix.Services84.Wcf.WcfNumberAllocationService.SaveRefCountEntityResponse EndSaveRefCountEntity(System.IAsyncResult result)
            {
                object[] objs = new object[] { };
                // The reply is cast to SaveRefCountEntityResponse, whose Response the proxy
                // converts back to a RefCountEntity.
                return ((ZenreTix.Services84.Wcf.WcfNumberAllocationService.SaveRefCountEntityResponse)(base.EndInvoke("SaveRefCountEntity", objs, result)));
            }
            public System.IAsyncResult BeginDeleteRefCountEntity(ZenreTix.Services84.Wcf.WcfNumberAllocationService.DeleteRefCountEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] objs = new object[] { request };

                // Starts the delete operation with the request that carries the entity id.
                return base.BeginInvoke("DeleteRefCountEntity", objs, callback, asyncState);
            }
            public ZenreTix.Services84.Wcf.WcfNumberAllocationService.DeleteRefCountEntityResponse EndDeleteRefCountEntity(System.IAsyncResult result)
            {
                object[] objs = new object[] { };
                // The reply is cast to DeleteRefCountEntityResponse even though
                // DeleteRefCountEntity ignores it.
                return ((ZenreTix.Services84.Wcf.WcfNumberAllocationService.DeleteRefCountEntityResponse)(base.EndInvoke("DeleteRefCountEntity", objs, result)));
            }
            public System.IAsyncResult BeginGetRefCountEntity(ZenreTix.Services84.Wcf.WcfNumberAllocationService.GetRefCountEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] objs = new object[] { request };

                // Starts the lookup operation for one entity id.
                return base.BeginInvoke("GetRefCountEntity", objs, callback, asyncState);
            }
            public ZenreTix.Services84.Wcf.WcfNumberAllocationService.GetRefCountEntityResponse EndGetRefCountEntity(System.IAsyncResult result)
            {
                object[] objs = new object[] { };
                // Completes the lookup, casting the reply to its typed response.
                return ((ZenreTix.Services84.Wcf.WcfNumberAllocationService.GetRefCountEntityResponse)(base.EndInvoke("GetRefCountEntity", objs, result)));
            }
            public System.IAsyncResult BeginSaveDefaultNumbering(ZenreTix.Services84.Wcf.WcfNumberAllocationService.SaveDefaultNumberingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] objs = new object[] { request };

                // Starts the operation that stores the default numbering entity.
                return base.BeginInvoke("SaveDefaultNumbering", objs, callback, asyncState);
            }
            public ZenreTix.Services84.Wcf.WcfNumberAllocationService.SaveDefaultNumberingResponse EndSaveDefaultNumbering(System.IAsyncResult result)
            {
                object[] objs = new object[] { };
                // The reply is cast to SaveDefaultNumberingResponse, which SaveDefaultNumbering
                // discards.
                return ((ZenreTix.Services84.Wcf.WcfNumberAllocationService.SaveDefaultNumberingResponse)(base.EndInvoke("SaveDefaultNumbering", objs, result)));
            }
            public System.IAsyncResult BeginGetNumberEachTemplate(ZenreTix.Services84.Wcf.WcfNumberAllocationService.GetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] objs = new object[] { request };

                // Starts the read of the number-each-template flag.
                return base.BeginInvoke("GetNumberEachTemplate", objs, callback, asyncState);
            }
            public ZenreTix.Services84.Wcf.WcfNumberAllocationService.GetNumberEachTemplateResponse EndGetNumberEachTemplate(System.IAsyncResult result)
            {
                object[] objs = new object[] { };
                // The cast reply holds the bool that GetNumberEachTemplate returns.
                return ((ZenreTix.Services84.Wcf.WcfNumberAllocationService.GetNumberEachTemplateResponse)(base.EndInvoke("GetNumberEachTemplate", objs, result)));
            }
            public System.IAsyncResult BeginSetNumberEachTemplate(ZenreTix.Services84.Wcf.WcfNumberAllocationService.SetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] objs = new object[] { request };

                // Starts the write of the number-each-template flag.
                return base.BeginInvoke("SetNumberEachTemplate", objs, callback, asyncState);
            }
            public ZenreTix.Services84.Wcf.WcfNumberAllocationService.SetNumberEachTemplateResponse EndSetNumberEachTemplate(System.IAsyncResult result)
            {
                object[] objs = new object[] { };
                // Completes the write; SetNumberEachTemplate does not read this reply.
                return ((ZenreTix.Services84.Wcf.WcfNumberAllocationService.SetNumberEachTemplateResponse)(base.EndInvoke("SetNumberEachTemplate", objs, result)));
            }
        }
    }
}
