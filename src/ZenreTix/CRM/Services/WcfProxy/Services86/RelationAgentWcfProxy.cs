/*
 * Implements the relation agent interface against the Services86 WCF relation service. Each public
 * method builds a request object from the proxy's credentials, time zone and application token. It
 * passes that request, with a matching Begin/End operation pair, to the inherited
 * TryMethodWithReauthentication helper and converts the Response through
 * ContactRelationEntityConverter. The nested channel class supplies those Begin/End pairs by
 * naming each contract operation for ClientBase's channel plumbing, and CreateChannel is the hook
 * that installs it.
 */
using System;
using Services86 = ZenreTix.Services86;
using Wcf = ZenreTix.Services86.Wcf;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf.WcfRelationService;
using ZenreTix.Services86.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Associates the class with IRelationAgent at ServiceAgentVersion.Services86.
    /// </summary>
    [AgentRemote(typeof(IRelationAgent), ServiceAgentVersion.Services86)]
    internal class RelationAgentWcfProxy : SoWcfClientAsync<Wcf::IWcfRelationServiceAsync>, IRelationAgent
    {
        /// <summary>
        /// The ticket and time zone id are wrapped in WCF header objects once here and handed to
        /// the base with the URL and application token; each request below is then built from the
        /// base's SoCredentials, TimeZone and ApplicationToken members.
        /// </summary>
        public RelationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, Int32 timeZoneId) : base(serviceURL, applicationToken, new Wcf::SoCredentialsHeader(ticket), new Wcf::SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        public ContactRelationEntity CreateDefaultContactRelationEntity()
        {
            // No entity data is sent, only the authentication fields, so the returned entity comes
            // entirely from the server's Response.
            CreateDefaultContactRelationEntityRequest request = new CreateDefaultContactRelationEntityRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            return ContactRelationEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultContactRelationEntity, this.Channel.EndCreateDefaultContactRelationEntity).Response);
        }

        public ContactRelationEntity GetContactRelationEntity(Int32 contactRelationEntityId)
        {
            GetContactRelationEntityRequest request = new GetContactRelationEntityRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ContactRelationEntityId = contactRelationEntityId
            };

            return ContactRelationEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, this.Channel.BeginGetContactRelationEntity, this.Channel.EndGetContactRelationEntity).Response);
        }

        public ContactRelationEntity SaveContactRelation(ContactRelationEntity contactRelationEntity)
        {
            // The caller's entity is converted to the Services86 shape before sending, and the
            // method returns the converted server response rather than the argument, so callers
            // should use the return value to see what came back.
            SaveContactRelationRequest request = new SaveContactRelationRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ContactRelationEntity = ContactRelationEntityConverter.ToServices86(contactRelationEntity)
            };

            return ContactRelationEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, this.Channel.BeginSaveContactRelation, this.Channel.EndSaveContactRelation).Response);
        }

        public void DeleteContactRelation(Int32 contactRelationEntityId)
        {
            DeleteContactRelationRequest request = new DeleteContactRelationRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ContactRelationEntityId = contactRelationEntityId
            };

            // The delete response is not used; a failure reaches the caller only as whatever the
            // helper or EndInvoke throws.
            this.TryMethodWithReauthentication(request, this.Channel.BeginDeleteContactRelation, this.Channel.EndDeleteContactRelation);
        }

        protected override Wcf::IWcfRelationServiceAsync CreateChannel()
        {
            // Passing this compiles only because SoWcfClientAsync derives from ClientBase of the
            // same contract; ClientBase calls this override when it creates Channel, whose
            // Begin/End members the public methods pass to the helper.
            return new RelationAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method starts the named contract operation with the request as its single
        /// argument, and each End method completes it and casts the result to the response type.
        /// The operation name strings must match the contract, or the call fails at run time.
        /// </summary>
        protected class RelationAgentWcfClientChannel : System.ServiceModel.ClientBase<Wcf::IWcfRelationServiceAsync>.ChannelBase<Wcf::IWcfRelationServiceAsync>, Wcf::IWcfRelationServiceAsync
        {
            public RelationAgentWcfClientChannel(System.ServiceModel.ClientBase<Wcf::IWcfRelationServiceAsync> client) : base(client)
            { }

            public IAsyncResult BeginCreateDefaultContactRelationEntity(CreateDefaultContactRelationEntityRequest request, AsyncCallback callback, Object asyncState)
            {
                return base.BeginInvoke("CreateDefaultContactRelationEntity", new Object[] { request }, callback, asyncState);
            }
            public CreateDefaultContactRelationEntityResponse EndCreateDefaultContactRelationEntity(IAsyncResult result)
            {
                // EndInvoke fills this array with out and ref parameters; the operations have
                // none, so it stays empty.
                Object[] _args = new Object[] { };
                // The cast throws InvalidCastException if the returned object is not this response
                // type.
                return (CreateDefaultContactRelationEntityResponse)base.EndInvoke("CreateDefaultContactRelationEntity", _args, result);
            }
            public IAsyncResult BeginGetContactRelationEntity(GetContactRelationEntityRequest request, AsyncCallback callback, Object asyncState)
            {
                return base.BeginInvoke("GetContactRelationEntity", new Object[] { request }, callback, asyncState);
            }
            public GetContactRelationEntityResponse EndGetContactRelationEntity(IAsyncResult result)
            {
                Object[] _args = new Object[] { };
                return (GetContactRelationEntityResponse)base.EndInvoke("GetContactRelationEntity", _args, result);
            }
            public IAsyncResult BeginSaveContactRelation(SaveContactRelationRequest request, AsyncCallback callback, Object asyncState)
            {
                return base.BeginInvoke("SaveContactRelation", new Object[] { request }, callback, asyncState);
            }
            public SaveContactRelationResponse EndSaveContactRelation(IAsyncResult result)
            {
                Object[] _args = new Object[] { };
                return (SaveContactRelationResponse)base.EndInvoke("SaveContactRelation", _args, result);
            }
            public IAsyncResult BeginDeleteContactRelation(DeleteContactRelationRequest request, AsyncCallback callback, Object asyncState)
            {
                return base.BeginInvoke("DeleteContactRelation", new Object[] { request }, callback, asyncState);
            }
            public DeleteContactRelationResponse EndDeleteContactRelation(IAsyncResult result)
            {
                Object[] _args = new Object[] { };
                return (DeleteContactRelationResponse)base.EndInvoke("DeleteContactRelation", _args, result);
            }
        }
    }
}
