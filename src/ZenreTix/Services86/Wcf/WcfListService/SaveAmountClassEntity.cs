/*
 * Defines the SOAP contracts for the SaveAmountClassEntity wrapper. The request body carries one
 * AmountClassEntity, and the response body returns one AmountClassEntity. Callers set the entity
 * either through the three-argument constructor or on the public field after construction.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveAmountClassEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveAmountClassEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The single request body member, first by Order 0. It has no XmlElement nullability
        /// setting, so under XmlSerializer a null value is omitted rather than sent as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AmountClassEntity AmountClassEntity;

        public SaveAmountClassEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves AmountClassEntity null until the field is assigned.
        /// </summary>
        public SaveAmountClassEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveAmountClassEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AmountClassEntity amountClassEntity) : 
                base(soCredentials, timeZone)
        {
            this.AmountClassEntity = amountClassEntity;
        }
    }
    
    [MessageContract(WrapperName = "SaveAmountClassEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveAmountClassEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike the create-default responses, this field has no IsNullable setting. If
        /// XmlSerializer formats the message, a null Response yields no element at all.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AmountClassEntity Response;

        public SaveAmountClassEntityResponse()
        {
        }
        
        public SaveAmountClassEntityResponse(SoTimeZoneHeader timeZone, AmountClassEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
