/*
 * Exposes the contact-relation operations of IRelationAgent by forwarding them to a remote
 * relation service over WCF. Each public method builds a typed request that carries the inherited
 * credentials, time zone and application token, and passes it with the matching Channel Begin/End
 * pair to TryMethodWithReauthentication. Entities are converted with ToServices88 before sending
 * and with ContactRelationEntityConverter.FromServices88 after receiving. The nested channel class
 * maps each pair to ChannelBase BeginInvoke/EndInvoke by operation name, and CreateChannel
 * installs it as Channel.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// Ties this proxy to the IRelationAgent interface and the Services88 version value.
    /// </summary>
    [AgentRemote(typeof(IRelationAgent), ServiceAgentVersion.Services88)]
    internal class RelationAgentWcfProxy: SoWcfClientAsync<IWcfRelationServiceAsync>, IRelationAgent
    {
        /// <summary>
        /// Builds the credentials header from the ticket and the time zone header from the id, then
        /// hands both to the base class along with the URL and token.
        /// </summary>
        public RelationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty)) { }

        /// <summary>
        /// The request carries only the credentials, time zone and token, with no entity data. The
        /// entity therefore comes entirely from the service reply and is then converted to the
        /// domain type.
        /// </summary>
        public ContactRelationEntity CreateDefaultContactRelationEntity()
        {
            ZenreTix.Services88.Wcf.WcfRelationService.CreateDefaultContactRelationEntityRequest request = new ZenreTix.Services88.Wcf.WcfRelationService.CreateDefaultContactRelationEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return ContactRelationEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultContactRelationEntity, Channel.EndCreateDefaultContactRelationEntity).Response);
        }

        public ContactRelationEntity GetContactRelationEntity(int contactRelationEntityId)
        {
            ZenreTix.Services88.Wcf.WcfRelationService.GetContactRelationEntityRequest request = new ZenreTix.Services88.Wcf.WcfRelationService.GetContactRelationEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactRelationEntityId = contactRelationEntityId };
            return ContactRelationEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetContactRelationEntity, Channel.EndGetContactRelationEntity).Response);
        }

        /// <summary>
        /// The entity is converted to its wire form before sending, and the saved result from the
        /// reply is converted back. Callers therefore get a new object that carries whatever the
        /// service returned, not the one they passed in.
        /// </summary>
        public ContactRelationEntity SaveContactRelation(ContactRelationEntity contactRelationEntity)
        {
            ZenreTix.Services88.Wcf.WcfRelationService.SaveContactRelationRequest request = new ZenreTix.Services88.Wcf.WcfRelationService.SaveContactRelationRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactRelationEntity = contactRelationEntity.ToServices88() };
            return ContactRelationEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveContactRelation, Channel.EndSaveContactRelation).Response);
        }

        /// <summary>
        /// The helper's result is ignored, so success shows only as the absence of an exception.
        /// </summary>
        public void DeleteContactRelation(int contactRelationEntityId)
        {
            ZenreTix.Services88.Wcf.WcfRelationService.DeleteContactRelationRequest request = new ZenreTix.Services88.Wcf.WcfRelationService.DeleteContactRelationRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactRelationEntityId = contactRelationEntityId };
            TryMethodWithReauthentication(request, Channel.BeginDeleteContactRelation, Channel.EndDeleteContactRelation);
        }


        #region Wcf ClientChannel
        /// <summary>
        /// A ClientChannel is the Wcf-level communications object and passes data to and from the service end point.
        /// It is a further abstraction from the actual service target commands and is primarily used for inter-process communications.
        /// The infrastructure to support these commands is provided by the class deriving from the aptly named ClientBase class.
        /// </summary>
        protected class RelationAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfRelationServiceAsync>.ChannelBase<IWcfRelationServiceAsync>, IWcfRelationServiceAsync
        {
            /// <summary>
            /// Binds the channel to the owning client so that invocations use its endpoint and
            /// configuration.
            /// </summary>
            public RelationAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfRelationServiceAsync> client)
                : base(client) { }

            /// <summary>
            /// The operation name string selects the remote operation and must match the contract;
            /// the request is passed as the single argument.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultContactRelationEntity(ZenreTix.Services88.Wcf.WcfRelationService.CreateDefaultContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1]
                                    {
                                        request
                                    };
                return base.BeginInvoke("CreateDefaultContactRelationEntity", args, callback, asyncState);
            }

            /// <summary>
            /// There are no out or ref values, so the args array is empty. The cast expects the
            /// response type for the same operation name used in the Begin call.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfRelationService.CreateDefaultContactRelationEntityResponse EndCreateDefaultContactRelationEntity(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (ZenreTix.Services88.Wcf.WcfRelationService.CreateDefaultContactRelationEntityResponse)(base.EndInvoke("CreateDefaultContactRelationEntity", args, result));
            }

            public System.IAsyncResult BeginGetContactRelationEntity(ZenreTix.Services88.Wcf.WcfRelationService.GetContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1]
                                    {
                                        request
                                    };
                return base.BeginInvoke("GetContactRelationEntity", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfRelationService.GetContactRelationEntityResponse EndGetContactRelationEntity(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (ZenreTix.Services88.Wcf.WcfRelationService.GetContactRelationEntityResponse)(base.EndInvoke("GetContactRelationEntity", args, result));
            }

            public System.IAsyncResult BeginSaveContactRelation(ZenreTix.Services88.Wcf.WcfRelationService.SaveContactRelationRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1]
                                    {
                                        request
                                    };
                return base.BeginInvoke("SaveContactRelation", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfRelationService.SaveContactRelationResponse EndSaveContactRelation(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (ZenreTix.Services88.Wcf.WcfRelationService.SaveContactRelationResponse)(base.EndInvoke("SaveContactRelation", args, result));
            }

            public System.IAsyncResult BeginDeleteContactRelation(ZenreTix.Services88.Wcf.WcfRelationService.DeleteContactRelationRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1]
                                    {
                                        request
                                    };
                return base.BeginInvoke("DeleteContactRelation", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfRelationService.DeleteContactRelationResponse EndDeleteContactRelation(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (ZenreTix.Services88.Wcf.WcfRelationService.DeleteContactRelationResponse)(base.EndInvoke("DeleteContactRelation", args, result));
            }
        }
        #endregion

        /// <summary>
        /// ClientBase builds its Channel property from this factory, so the nested class above
        /// handles every call made through Channel in this proxy.
        /// </summary>
        protected override IWcfRelationServiceAsync CreateChannel()
        {
            return new RelationAgentWcfClientChannel(this);
        }
    }
}
