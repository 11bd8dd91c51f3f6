    /*
     * A request message that identifies the contact relation to delete by its integer id. The
     * credentials and time-zone headers go to the SoWcfAuthenticatedRequest base.
     */
    using System.Xml.Serialization;
    using System.ServiceModel;
    using ZenreTix.Services85.Wcf;

namespace ZenreTix.Services85.Wcf.WcfRelationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContactRelation", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class DeleteContactRelationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member, so it is the sole payload of the wrapped DeleteContactRelation
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ContactRelationEntityId;

        public DeleteContactRelationRequest()
        {
        }


        /// <summary>
        /// Leaves ContactRelationEntityId at 0; the caller must set it before sending to identify
        /// the relation.
        /// </summary>
        public DeleteContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public DeleteContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactRelationEntityId) : 
                base(soCredentials, timeZone)
        {
            ContactRelationEntityId = contactRelationEntityId;
        }
    }
}
