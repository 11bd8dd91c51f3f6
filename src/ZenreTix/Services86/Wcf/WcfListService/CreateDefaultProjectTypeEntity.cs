/*
 * Defines the request and response contracts wrapped as CreateDefaultProjectTypeEntity. The
 * request carries only its base credential and time-zone data, and the response carries one
 * ProjectTypeEntity.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "CreateDefaultProjectTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultProjectTypeEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultProjectTypeEntityRequest()
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone to the base. No body field exists here to fill.
        /// </summary>
        public CreateDefaultProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "CreateDefaultProjectTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultProjectTypeEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 places this first in the wrapped body. Under XmlSerializer, IsNullable turns a
        /// null project type into a nil element, so the element is always present.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProjectTypeEntity Response;

        public CreateDefaultProjectTypeEntityResponse()
        {
        }
        
        public CreateDefaultProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ProjectTypeEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
