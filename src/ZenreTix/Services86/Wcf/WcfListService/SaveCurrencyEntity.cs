/*
 * Defines the message contracts for the SaveCurrencyEntity wrapper. The request sends one
 * CurrencyEntity in its body and the response returns one CurrencyEntity. The field on each side
 * is public, so it can be set either through a constructor or directly.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveCurrencyEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveCurrencyEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The request's only body element, at Order 0. Without an XmlElement nullability setting,
        /// XmlSerializer drops a null value from the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public CurrencyEntity CurrencyEntity;

        public SaveCurrencyEntityRequest()
        {
        }
        
        public SaveCurrencyEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Passes credentials and time zone to the base, then stores the currency as the body
        /// member.
        /// </summary>
        public SaveCurrencyEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, CurrencyEntity currencyEntity) : 
                base(soCredentials, timeZone)
        {
            this.CurrencyEntity = currencyEntity;
        }
    }
    
    [MessageContract(WrapperName = "SaveCurrencyEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveCurrencyEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The returned currency entity. Under XmlSerializer, a null value produces no element
        /// because IsNullable is not set here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public CurrencyEntity Response;

        public SaveCurrencyEntityResponse()
        {
        }
        
        public SaveCurrencyEntityResponse(SoTimeZoneHeader timeZone, CurrencyEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
