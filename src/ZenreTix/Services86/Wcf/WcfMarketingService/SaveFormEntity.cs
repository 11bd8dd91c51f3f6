/*
 * Defines the SOAP contracts for the SaveFormEntity wrapper. The request body carries one
 * FormEntity and the response body returns one FormEntity. The request field can be filled through
 * the three-argument constructor or assigned after using a shorter overload.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfMarketingService
{
    [MessageContract(WrapperName = "SaveFormEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveFormEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field type is written with its full namespace while the constructor parameter uses
        /// the short name. It is the only request body element, at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.FormEntity FormEntity;

        public SaveFormEntityRequest()
        {
        }
        
        public SaveFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Forwards the headers to the base, then stores the form as the body member.
        /// </summary>
        public SaveFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FormEntity formEntity) : 
                base(soCredentials, timeZone)
        {
            this.FormEntity = formEntity;
        }
    }
    
    [MessageContract(WrapperName = "SaveFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveFormEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The returned form. With no nullability setting, XmlSerializer omits it when null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public FormEntity Response;

        public SaveFormEntityResponse()
        {
        }
        
        public SaveFormEntityResponse(SoTimeZoneHeader timeZone, FormEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
