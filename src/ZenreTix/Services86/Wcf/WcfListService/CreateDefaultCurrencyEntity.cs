/*
 * Defines the request and response contracts for the CreateDefaultCurrencyEntity wrapper. The
 * request carries only its base class data, and the response returns a single CurrencyEntity.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "CreateDefaultCurrencyEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultCurrencyEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultCurrencyEntityRequest()
        {
        }
        
        public CreateDefaultCurrencyEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "CreateDefaultCurrencyEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultCurrencyEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The only body member of the response. If XmlSerializer formats the message, IsNullable
        /// keeps a null value visible as a nil element so a client can tell an empty result from a
        /// missing element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)]
        public CurrencyEntity Response;

        public CreateDefaultCurrencyEntityResponse()
        {
        }
        
        /// <summary>
        /// The time zone goes to the base response and the entity is stored as the body.
        /// </summary>
        public CreateDefaultCurrencyEntityResponse(SoTimeZoneHeader timeZone, CurrencyEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
