/*
 * Implements the relation agent against a Services83 WCF endpoint. Each public operation builds a
 * request from the credential and time-zone headers and the application token set up at
 * construction. It hands that request, with a Begin/End pair from Channel, to the inherited
 * TryMethodWithReauthentication helper, and converts the Response with
 * ContactRelationEntityConverter. The nested channel class maps each Begin/End pair onto a named
 * WCF operation, and CreateChannel supplies it as the object behind Channel.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services83.Converters;
    using ZenreTix.Services83.Wcf;
    using ZenreTix.Services83.Wcf.WcfRelationService;
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Tags the class with the agent interface it implements and the Services83 version that its
    /// request and response types belong to.
    /// </summary>
    [AgentRemote(typeof(IRelationAgent), ServiceAgentVersion.Services83)]
    class RelationAgentWcfProxy : SoWcfClientAsync<IWcfRelationServiceAsync>, IRelationAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time-zone id in an
        /// SoTimeZoneHeader with an empty second argument. Every request below is built from the
        /// base class's SoCredentials and TimeZone, so one instance sends one ticket and one time
        /// zone.
        /// </summary>
        public RelationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {

        }

        public ContactRelationEntity CreateDefaultContactRelationEntity()
        {
            var request = new CreateDefaultContactRelationEntityRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
            };
            // Only the Response member of the End result is converted, and it is passed to
            // FromServices83 as received.
            return ContactRelationEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultContactRelationEntity, Channel.EndCreateDefaultContactRelationEntity).Response);
        }

        public ContactRelationEntity GetContactRelationEntity(int contactRelationEntityId)
        {
            var request = new GetContactRelationEntityRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ContactRelationEntityId = contactRelationEntityId,
            };
            return ContactRelationEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetContactRelationEntity, Channel.EndGetContactRelationEntity).Response);
        }

        public ContactRelationEntity SaveContactRelation(ContactRelationEntity contactRelationEntity)
        {
            var request = new SaveContactRelationRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ContactRelationEntity = ContactRelationEntityConverter.ToServices83(contactRelationEntity),
            };
            return ContactRelationEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveContactRelation, Channel.EndSaveContactRelation).Response);
        }

        public void DeleteContactRelation(int contactRelationEntityId)
        {
            var request = new DeleteContactRelationRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ContactRelationEntityId = contactRelationEntityId,
            };
            // The response is discarded; the call is made only for its effect on the service.
            TryMethodWithReauthentication(request, Channel.BeginDeleteContactRelation, Channel.EndDeleteContactRelation);
        }

        /// <summary>
        /// ClientBase builds the object behind its Channel property through this override, so every
        /// Channel.Begin and Channel.End member used above resolves to the nested class.
        /// </summary>
        protected override IWcfRelationServiceAsync CreateChannel()
        {
            return new RelationAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method packs its single request into an argument array and calls
        /// ChannelBase.BeginInvoke with the operation name. Each End method calls EndInvoke with an
        /// empty array, because the operations have no out or ref parameters, and casts the result
        /// to the matching response type.
        /// </summary>
        protected class RelationAgentWcfClientChannel
            : ChannelBase<IWcfRelationServiceAsync>, IWcfRelationServiceAsync
        {
            public RelationAgentWcfClientChannel(ClientBase<IWcfRelationServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginCreateDefaultContactRelationEntity(CreateDefaultContactRelationEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The name string must equal the contract's operation name; a mismatch shows up
                // only at run time.
                return BeginInvoke("CreateDefaultContactRelationEntity", _args, callback, asyncState);
            }

            public CreateDefaultContactRelationEntityResponse EndCreateDefaultContactRelationEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast throws InvalidCastException if the reply deserializes to any other
                // type.
                return (CreateDefaultContactRelationEntityResponse)EndInvoke("CreateDefaultContactRelationEntity", _args, result);
            }

            public IAsyncResult BeginGetContactRelationEntity(GetContactRelationEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetContactRelationEntity", _args, callback, asyncState);
            }

            public GetContactRelationEntityResponse EndGetContactRelationEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetContactRelationEntityResponse)EndInvoke("GetContactRelationEntity", _args, result);
            }

            public IAsyncResult BeginSaveContactRelation(SaveContactRelationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveContactRelation", _args, callback, asyncState);
            }

            public SaveContactRelationResponse EndSaveContactRelation(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveContactRelationResponse)EndInvoke("SaveContactRelation", _args, result);
            }

            public IAsyncResult BeginDeleteContactRelation(DeleteContactRelationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("DeleteContactRelation", _args, callback, asyncState);
            }

            public DeleteContactRelationResponse EndDeleteContactRelation(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteContactRelationResponse)EndInvoke("DeleteContactRelation", _args, result);
            }
        }
    }
}
