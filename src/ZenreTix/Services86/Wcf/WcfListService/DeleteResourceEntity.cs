/*
 * Defines the request and response contracts wrapped as DeleteResourceEntity. The request sends
 * one integer id in its body, and the response adds no body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteResourceEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteResourceEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The int body member at Order 0. It defaults to 0 whenever the three-argument constructor
        /// is not used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ResourceEntityId;

        public DeleteResourceEntityRequest()
        {
        }
        
        public DeleteResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets the base headers through the base constructor, then stores the id that the body
        /// will carry.
        /// </summary>
        public DeleteResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int resourceEntityId) : 
                base(soCredentials, timeZone)
        {
            this.ResourceEntityId = resourceEntityId;
        }
    }
    
    /// <summary>
    /// This response defines no body member, so only the empty wrapper and any base-class data
    /// reach the client.
    /// </summary>
    [MessageContract(WrapperName = "DeleteResourceEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteResourceEntityResponse : SoWcfResponse
    {
        public DeleteResourceEntityResponse()
        {
        }
        
        public DeleteResourceEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
