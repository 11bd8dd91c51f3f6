/*
 * Implements IRelationAgent over WCF for contact relation entities: creating a default, fetching,
 * saving and deleting. Each method builds a request from the base class's SoCredentials, TimeZone
 * and ApplicationToken plus its arguments. It passes the request and the channel's Begin and End
 * methods to TryMethodWithReauthentication, then converts the reply with
 * ContactRelationEntityConverter where there is one. The nested channel maps those Begin/End pairs
 * onto ChannelBase's BeginInvoke and EndInvoke by operation name.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services87.Wcf;
    using Converters = ZenreTix.Services87.Converters;
    using WcfRelation = ZenreTix.Services87.Wcf.WcfRelationService;

    /// <summary>
    /// Proxy for communicating with the Wcf relation service.
    /// </summary>
    [AgentRemote(typeof(IRelationAgent), ServiceAgentVersion.Services87)]
    internal class RelationAgentWcfProxy : SoWcfClientAsync<IWcfRelationServiceAsync>, IRelationAgent
    {
        /// <summary>
        /// Turns the ticket and time zone id into headers for the base client, with string.Empty as
        /// the time zone header's second argument.
        /// </summary>
        public RelationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region IRelationAgent Members

        /// <summary>
        /// Get a new ContactRelationEntity that is set up with the correct default values.
        /// </summary>
        public ContactRelationEntity CreateDefaultContactRelationEntity()
        {
            // The request carries only what the base class supplies; no caller data is sent, so
            // the defaults come entirely from the service's reply.
            var request = new WcfRelation.CreateDefaultContactRelationEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The reply entity is converted back from its Services87 form before it is returned.
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultContactRelationEntity, Channel.EndCreateDefaultContactRelationEntity);
            return Converters.ContactRelationEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Get a specific ContactRelationEntity .
        /// </summary>
        public ContactRelationEntity GetContactRelationEntity(int contactRelationEntityId)
        {
            // The id is copied into the request unchanged; the proxy does no range or existence
            // check of its own.
            var request = new WcfRelation.GetContactRelationEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactRelationEntityId = contactRelationEntityId,
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetContactRelationEntity, Channel.EndGetContactRelationEntity);
            return Converters.ContactRelationEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Saving a ContactRelationEntity to archive.
        /// </summary>
        public ContactRelationEntity SaveContactRelation(ContactRelationEntity contactRelationEntity)
        {
            // The entity is converted to the Services87 shape before sending. The return value is
            // converted from the reply, so callers should use it rather than their argument.
            var request = new WcfRelation.SaveContactRelationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactRelationEntity = Converters.ContactRelationEntityConverter.ToServices87(contactRelationEntity),
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveContactRelation, Channel.EndSaveContactRelation);
            return Converters.ContactRelationEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Deleting a ContactRelationEntity from archive.
        /// </summary>
        public void DeleteContactRelation(int contactRelationEntityId)
        {
            var request = new WcfRelation.DeleteContactRelationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactRelationEntityId = contactRelationEntityId,
            };

            // The reply is ignored, so the caller learns nothing beyond the call returning or
            // throwing.
            TryMethodWithReauthentication(request, Channel.BeginDeleteContactRelation, Channel.EndDeleteContactRelation);
        }

        #endregion

        /// <summary>
        /// Creates a new client channel. This method is intended for internal use only.
        /// </summary>
        protected override IWcfRelationServiceAsync CreateChannel()
        {
            // Supplies ClientBase with the nested channel, so Channel.Begin and End calls above go
            // through the mappings below.
            return new RelationAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Represents a WCF channel that can communicate with the Wcf relation service.
        /// </summary>
        protected class RelationAgentWcfClientChannel :
            System.ServiceModel.ClientBase<IWcfRelationServiceAsync>.ChannelBase<IWcfRelationServiceAsync>, IWcfRelationServiceAsync
        {
            /// <summary>
            /// Binds the channel to the owning client's endpoint and configuration through
            /// ChannelBase.
            /// </summary>
            public RelationAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfRelationServiceAsync> client)
                : base(client)
            {
            }

            #region IWcfRelationServiceAsync Members

            public System.IAsyncResult BeginCreateDefaultContactRelationEntity(WcfRelation.CreateDefaultContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The operation string must match this Begin/End pair; the request is the only
                // argument sent.
                return this.BeginInvoke("CreateDefaultContactRelationEntity", new object[] { request }, callback, asyncState);
            }

            public WcfRelation.CreateDefaultContactRelationEntityResponse EndCreateDefaultContactRelationEntity(System.IAsyncResult result)
            {
                // No out arguments exist, hence the empty array; the untyped result is cast to the
                // typed response.
                return (WcfRelation.CreateDefaultContactRelationEntityResponse)this.EndInvoke("CreateDefaultContactRelationEntity", new object[0], result);
            }

            public System.IAsyncResult BeginGetContactRelationEntity(WcfRelation.GetContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("GetContactRelationEntity", new object[] { request }, callback, asyncState);
            }

            public WcfRelation.GetContactRelationEntityResponse EndGetContactRelationEntity(System.IAsyncResult result)
            {
                return (WcfRelation.GetContactRelationEntityResponse)this.EndInvoke("GetContactRelationEntity", new object[0], result);
            }

            public System.IAsyncResult BeginSaveContactRelation(WcfRelation.SaveContactRelationRequest request, System.AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("SaveContactRelation", new object[] { request }, callback, asyncState);
            }

            public WcfRelation.SaveContactRelationResponse EndSaveContactRelation(System.IAsyncResult result)
            {
                return (WcfRelation.SaveContactRelationResponse)this.EndInvoke("SaveContactRelation", new object[0], result);
            }

            public System.IAsyncResult BeginDeleteContactRelation(WcfRelation.DeleteContactRelationRequest request, System.AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("DeleteContactRelation", new object[] { request }, callback, asyncState);
            }

            public WcfRelation.DeleteContactRelationResponse EndDeleteContactRelation(System.IAsyncResult result)
            {
                // The response is cast and returned, but DeleteContactRelation above does not read
                // it.
                return (WcfRelation.DeleteContactRelationResponse)this.EndInvoke("DeleteContactRelation", new object[0], result);
            }

            #endregion
        }
    }
}
