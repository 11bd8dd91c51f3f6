/*
 * Defines the message contracts for the CreateDefaultResourceEntity wrapper. The request has no
 * body fields of its own, and the response returns one ResourceEntity.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "CreateDefaultResourceEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultResourceEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves the request with only base defaults. Any credentials or time zone must then be
        /// set through the base class.
        /// </summary>
        public CreateDefaultResourceEntityRequest()
        {
        }
        
        public CreateDefaultResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "CreateDefaultResourceEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultResourceEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The response's only body member. With XmlSerializer, IsNullable writes null as a nil
        /// element instead of leaving it out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ResourceEntity Response;

        public CreateDefaultResourceEntityResponse()
        {
        }
        
        public CreateDefaultResourceEntityResponse(SoTimeZoneHeader timeZone, ResourceEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
