/*
 * Defines the message contracts for the CreateDefaultListItemEntity wrapper. The request has no
 * body member of its own, and the response returns one ListItemEntity.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// The wrapper name and namespace fix the outer element of the request body. Both sides must
    /// use identical strings for the message to match.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultListItemEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultListItemEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultListItemEntityRequest()
        {
        }
        
        public CreateDefaultListItemEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "CreateDefaultListItemEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultListItemEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ListItemEntity Response;

        public CreateDefaultListItemEntityResponse()
        {
        }
        
        /// <summary>
        /// Hands the time zone to the base response and sets the single body member to the supplied
        /// list item.
        /// </summary>
        public CreateDefaultListItemEntityResponse(SoTimeZoneHeader timeZone, ListItemEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
