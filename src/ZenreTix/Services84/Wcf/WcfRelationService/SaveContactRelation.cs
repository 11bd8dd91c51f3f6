/*
 * Defines the messages for saving a contact relation. The request sends one ContactRelationEntity
 * and the response returns one ContactRelationEntity, each as the only body member at Order 0 of
 * its wrapper. The request constructors forward the credentials and time zone headers to the base,
 * while the response constructor forwards only the time zone header.
 */
namespace ZenreTix.Services84.Wcf.WcfRelationService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;


    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveContactRelation", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveContactRelationRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// No IsNullable setting is given, so wherever the XmlSerializer writes it, a null entity
        /// is omitted from the body rather than sent as xsi:nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.ContactRelationEntity ContactRelationEntity;

        /// <summary>
        /// Leaves ContactRelationEntity null.
        /// </summary>
        public SaveContactRelationRequest()
        {
        }


        public SaveContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Stores the entity as given once the base has the headers, with no null check.
        /// </summary>
        public SaveContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services84.ContactRelationEntity contactRelationEntity) : 
                base(soCredentials, timeZone)
        {
            this.ContactRelationEntity = contactRelationEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveContactRelationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveContactRelationResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.ContactRelationEntity Response;
        
        public SaveContactRelationResponse()
        {
        }
        
        /// <summary>
        /// Stores the given entity as the response body without checking it.
        /// </summary>
        public SaveContactRelationResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.ContactRelationEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
