/*
 * Implements IRelationAgent over a WCF relation service, letting callers create a default contact
 * relation entity and get, save or delete one by id. Each public method builds a request from the
 * credentials, time zone and application token held by the base class. It passes that request,
 * with the channel's matching Begin/End pair, to TryMethodWithReauthentication and converts the
 * returned Response with ContactRelationEntityConverter. The channel comes from CreateChannel as a
 * nested RelationAgentWcfClientChannel. That class forwards each Begin/End call to
 * BeginInvoke/EndInvoke under a fixed operation name, so those strings are the link to the service
 * contract.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfRelationService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// The attribute pairs this proxy with the IRelationAgent contract and the Services85 agent
    /// version.
    /// </summary>
    [AgentRemote(typeof(IRelationAgent), ServiceAgentVersion.Services85)]
    internal class RelationAgentWcfProxy: SoWcfClientAsync<IWcfRelationServiceAsync>, IRelationAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header, both handed to the base client. Later requests read them back through
        /// SoCredentials and TimeZone.
        /// </summary>
        public RelationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        { }

        #region IRelationAgent implementation

        /// <summary>
        /// Sends only the credentials, time zone and token, with no entity data, and returns
        /// whatever entity the service builds, converted back to the caller's ContactRelationEntity
        /// type.
        /// </summary>
        public ContactRelationEntity CreateDefaultContactRelationEntity()
        {
            CreateDefaultContactRelationEntityRequest request =
                new CreateDefaultContactRelationEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                };

            // The Begin/End methods are passed as delegates, so the call goes through the channel
            // made in CreateChannel and the typed response comes back from the End method.
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultContactRelationEntity, Channel.EndCreateDefaultContactRelationEntity);
            return ContactRelationEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The id is sent unchanged; what comes back for an unknown id depends on the service and
        /// on ContactRelationEntityConverter.FromServices85.
        /// </summary>
        public ContactRelationEntity GetContactRelationEntity(int contactRelationEntityId)
        {
            GetContactRelationEntityRequest request =
                new GetContactRelationEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ContactRelationEntityId = contactRelationEntityId
                };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetContactRelationEntity, Channel.EndGetContactRelationEntity);
            return ContactRelationEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The entity is converted to the Services85 type before sending. The caller gets a fresh
        /// conversion of the service's reply, so values set on the server show up in the returned
        /// object rather than in the argument.
        /// </summary>
        public ContactRelationEntity SaveContactRelation(ContactRelationEntity contactRelationEntity)
        {
            SaveContactRelationRequest request =
                new SaveContactRelationRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ContactRelationEntity = ContactRelationEntityConverter.ToServices85(contactRelationEntity)
                };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveContactRelation, Channel.EndSaveContactRelation);
            return ContactRelationEntityConverter.FromServices85(response.Response);
        }


        /// <summary>
        /// Builds the same kind of request as GetContactRelationEntity, but nothing from the reply
        /// is returned.
        /// </summary>
        public void DeleteContactRelation(int contactRelationEntityId)
        {
            DeleteContactRelationRequest request =
                new DeleteContactRelationRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ContactRelationEntityId = contactRelationEntityId
                };
            // The result of the call is discarded; only errors raised by the call reach the
            // caller.
            TryMethodWithReauthentication(request, Channel.BeginDeleteContactRelation, Channel.EndDeleteContactRelation);
        }

        #endregion

        /// <summary>
        /// Overrides the base client's channel factory so that Channel is the hand-written async
        /// channel below. The current client is passed in as its owner.
        /// </summary>
        protected override IWcfRelationServiceAsync CreateChannel()
        {
            return new RelationAgentWcfClientChannel(this);
        }

        //
        // The actual client channel.
        // You should only use this version if you're actually doing
        // async calls on it.
        //
        protected class RelationAgentWcfClientChannel : ChannelBase<IWcfRelationServiceAsync>, IWcfRelationServiceAsync
        {
            /// <summary>
            /// The client passed in is the owning proxy, and the base ChannelBase routes
            /// BeginInvoke and EndInvoke through it.
            /// </summary>
            public RelationAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfRelationServiceAsync> client) : 
                base(client)
            { }


            /// <summary>
            /// BeginInvoke takes the operation's arguments in order, so the single request object
            /// goes in slot 0.
            /// </summary>
            public IAsyncResult BeginCreateDefaultContactRelationEntity(CreateDefaultContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultContactRelationEntity",_args, callback, asyncState);
            }
            
            /// <summary>
            /// The End side passes an empty argument array because the operation has no out or ref
            /// parameters. The cast assumes the reply for "CreateDefaultContactRelationEntity" is
            /// this response type.
            /// </summary>
            public CreateDefaultContactRelationEntityResponse EndCreateDefaultContactRelationEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateDefaultContactRelationEntityResponse)(base.EndInvoke("CreateDefaultContactRelationEntity", _args, result)));
            }
            
            public System.IAsyncResult BeginGetContactRelationEntity(GetContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactRelationEntity", _args, callback, asyncState);
            }
            
            public GetContactRelationEntityResponse EndGetContactRelationEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetContactRelationEntityResponse)(base.EndInvoke("GetContactRelationEntity", _args, result)));
            }
            
            public System.IAsyncResult BeginSaveContactRelation(SaveContactRelationRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveContactRelation", _args, callback, asyncState);
            }
            
            public SaveContactRelationResponse EndSaveContactRelation(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveContactRelationResponse)(base.EndInvoke("SaveContactRelation", _args, result)));
            }
            
            /// <summary>
            /// As with the other operations, the name string must match the one used in
            /// EndDeleteContactRelation and in the service contract, or the call cannot be matched.
            /// </summary>
            public System.IAsyncResult BeginDeleteContactRelation(DeleteContactRelationRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteContactRelation", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The typed response is returned here even though DeleteContactRelation in the proxy
            /// ignores it.
            /// </summary>
            public DeleteContactRelationResponse EndDeleteContactRelation(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteContactRelationResponse)(base.EndInvoke("DeleteContactRelation", _args, result)));
            }
        }
    }
}
