/*
 * Defines the message contracts for the CreateDefaultHeadingEntity wrapper. The request holds
 * nothing beyond its base data, and the response returns one HeadingEntity.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "CreateDefaultHeadingEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultHeadingEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultHeadingEntityRequest()
        {
        }
        
        /// <summary>
        /// Passes credentials and time zone to the base class. The request has no body fields of
        /// its own, so nothing else needs setting.
        /// </summary>
        public CreateDefaultHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "CreateDefaultHeadingEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultHeadingEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Sole body element, at Order 0. Under XmlSerializer, IsNullable makes a null heading
        /// appear as a nil element rather than disappear from the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)]
        public HeadingEntity Response;

        public CreateDefaultHeadingEntityResponse()
        {
        }
        
        public CreateDefaultHeadingEntityResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
