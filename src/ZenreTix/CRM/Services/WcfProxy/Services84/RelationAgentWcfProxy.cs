/*
 * Exposes the relation agent operations as blocking calls over a WCF service. Each public method
 * builds a request carrying the credentials, time zone and application token held by the base
 * client. It hands that request, with a Begin/End pair from Channel, to
 * TryMethodWithReauthentication, then converts the reply's Response with
 * ContactRelationEntityConverter. Channel comes from the CreateChannel override, whose nested
 * class maps each Begin/End pair onto ChannelBase invocations by operation name. Entities reach
 * the service through ToServices84 and come back through FromServices84.
 */
#region

using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Wcf.WcfRelationService;

#endregion

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    using ZenreTix.Services84.Converters;

    /// <summary>
    /// Pairs the proxy with the agent interface it implements and the Services84 service version it
    /// speaks.
    /// </summary>
    [AgentRemote(typeof(IRelationAgent), ServiceAgentVersion.Services84)]
    internal class RelationAgentWcfProxy : SoWcfClientAsync<IWcfRelationServiceAsync>, IRelationAgent
    {
        /// <summary>
        /// Wraps the ticket in a credentials header and the time zone id in a time zone header for
        /// the base client, giving the time zone header an empty string as its second value.
        /// </summary>
        public RelationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region IRelationAgent Members

        public ContactRelationEntity CreateDefaultContactRelationEntity()
        {
            // Needs no input beyond the shared credentials and token, because the service itself
            // supplies the default entity.
            var request = new CreateDefaultContactRelationEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return ContactRelationEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultContactRelationEntity, Channel.EndCreateDefaultContactRelationEntity)
                .Response);
        }

        public ContactRelationEntity GetContactRelationEntity(int contactRelationEntityId)
        {
            var request = new GetContactRelationEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactRelationEntityId = contactRelationEntityId
            };

            // Only the id goes over the wire, and the entity in the reply is converted out of the
            // Services84 shape before it is returned.
            return ContactRelationEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetContactRelationEntity, Channel.EndGetContactRelationEntity)
                .Response);
        }

        public ContactRelationEntity SaveContactRelation(ContactRelationEntity contactRelationEntity)
        {
            // The caller's entity is converted to the Services84 shape before sending, and the
            // caller gets back the converted Response rather than its own argument.
            var request = new SaveContactRelationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactRelationEntity = ContactRelationEntityConverter.ToServices84(contactRelationEntity)
            };

            return ContactRelationEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginSaveContactRelation, Channel.EndSaveContactRelation)
                .Response);
        }

        public void DeleteContactRelation(int contactRelationEntityId)
        {
            var request = new DeleteContactRelationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactRelationEntityId = contactRelationEntityId
            };

            // The response from the End call is not used, so the method simply returns once the
            // call completes.
            TryMethodWithReauthentication(request, Channel.BeginDeleteContactRelation, Channel.EndDeleteContactRelation);
        }

        #endregion

        /// <summary>
        /// ClientBase obtains its Channel through this method, so every Begin/End pair used above
        /// runs on a RelationAgentWcfClientChannel bound to this client.
        /// </summary>
        protected override IWcfRelationServiceAsync CreateChannel()
        {
            return new RelationAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand: each Begin passes the request to
        /// ChannelBase.BeginInvoke and each End casts what EndInvoke returns. The name string
        /// selects the contract operation, so it has to match that operation's name exactly.
        /// </summary>
        protected class RelationAgentWcfClientChannel : ClientBase<IWcfRelationServiceAsync>.ChannelBase<IWcfRelationServiceAsync>, IWcfRelationServiceAsync
        {
            public RelationAgentWcfClientChannel(ClientBase<IWcfRelationServiceAsync> client)
                : base(client)
            {
            }

            #region IWcfRelationServiceAsync Members

            public IAsyncResult BeginCreateDefaultContactRelationEntity(CreateDefaultContactRelationEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The request is the operation's single input, so it is packed as the only element
                // of the argument array.
                var args = new object[] {request};
                return BeginInvoke("CreateDefaultContactRelationEntity", args, callback, asyncState);
            }

            public CreateDefaultContactRelationEntityResponse EndCreateDefaultContactRelationEntity(IAsyncResult result)
            {
                // EndInvoke would fill this array with out parameters; these operations have none,
                // so it stays empty.
                var args = new object[] {};
                // EndInvoke returns object, and a reply of any other type would fail here with an
                // InvalidCastException.
                return (CreateDefaultContactRelationEntityResponse)EndInvoke("CreateDefaultContactRelationEntity", args, result);
            }

            public IAsyncResult BeginGetContactRelationEntity(GetContactRelationEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] {request};
                return BeginInvoke("GetContactRelationEntity", args, callback, asyncState);
            }

            public GetContactRelationEntityResponse EndGetContactRelationEntity(IAsyncResult result)
            {
                var args = new object[] {};
                return (GetContactRelationEntityResponse)EndInvoke("GetContactRelationEntity", args, result);
            }

            public IAsyncResult BeginSaveContactRelation(SaveContactRelationRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] {request};
                return BeginInvoke("SaveContactRelation", args, callback, asyncState);
            }

            public SaveContactRelationResponse EndSaveContactRelation(IAsyncResult result)
            {
                var args = new object[] {};
                return (SaveContactRelationResponse)EndInvoke("SaveContactRelation", args, result);
            }

            public IAsyncResult BeginDeleteContactRelation(DeleteContactRelationRequest request, AsyncCallback callback, object asyncState)
            {
                var args = new object[] {request};
                // The Delete pair follows the same pattern, and its response is still returned
                // even though DeleteContactRelation ignores it.
                return BeginInvoke("DeleteContactRelation", args, callback, asyncState);
            }

            public DeleteContactRelationResponse EndDeleteContactRelation(IAsyncResult result)
            {
                var args = new object[] {};
                return (DeleteContactRelationResponse)EndInvoke("DeleteContactRelation", args, result);
            }

            #endregion
        }
    }
}
