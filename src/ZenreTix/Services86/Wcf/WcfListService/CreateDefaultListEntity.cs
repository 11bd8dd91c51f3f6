/*
 * Defines the request and response contracts wrapped as CreateDefaultListEntity. The request
 * carries only base data, and the response body holds one ListEntity.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "CreateDefaultListEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultListEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Parameterless form leaves the request with only what the base default constructor sets.
        /// </summary>
        public CreateDefaultListEntityRequest()
        {
        }
        
        public CreateDefaultListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "CreateDefaultListEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultListEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The response's single body element, first by Order 0. With XmlSerializer, IsNullable
        /// sends a null ListEntity as a nil element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ListEntity Response;

        public CreateDefaultListEntityResponse()
        {
        }
        
        public CreateDefaultListEntityResponse(SoTimeZoneHeader timeZone, ListEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
