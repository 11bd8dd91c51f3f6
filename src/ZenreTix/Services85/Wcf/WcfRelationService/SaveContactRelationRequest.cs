    /*
     * A request message that sends a whole ContactRelationEntity to be saved. The credentials and
     * time-zone headers are passed to the SoWcfAuthenticatedRequest base.
     */
    using System.Xml.Serialization;
    using System.ServiceModel;
    using ZenreTix.Services85.Wcf;

namespace ZenreTix.Services85.Wcf.WcfRelationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveContactRelation", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveContactRelationRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The body's single member, placed at Order 0 in the SaveContactRelation wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.ContactRelationEntity ContactRelationEntity;

        public SaveContactRelationRequest()
        {
        }


        /// <summary>
        /// Leaves ContactRelationEntity null until the caller assigns it.
        /// </summary>
        public SaveContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Stores the caller's entity reference, not a copy, so changes made to that object before
        /// the send appear in the message.
        /// </summary>
        public SaveContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.ContactRelationEntity contactRelationEntity) : 
                base(soCredentials, timeZone)
        {
            this.ContactRelationEntity = contactRelationEntity;
        }
    }
}
