/*
 * Defines the contracts for the DeleteListEntity wrapper. The request body carries one integer id,
 * and the response declares no body member, so its body is only the wrapper element.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteListEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteListEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Serialized as the first body element. Because it is an int, it is never null, and an
        /// unset id goes out as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ListEntityId;

        public DeleteListEntityRequest()
        {
        }
        
        /// <summary>
        /// This overload leaves ListEntityId at 0, so the caller must assign the field before
        /// sending.
        /// </summary>
        public DeleteListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int listEntityId) : 
                base(soCredentials, timeZone)
        {
            this.ListEntityId = listEntityId;
        }
    }
    
    /// <summary>
    /// The response defines no body member of its own.
    /// </summary>
    [MessageContract(WrapperName = "DeleteListEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteListEntityResponse : SoWcfResponse
    {
        public DeleteListEntityResponse()
        {
        }
        
        public DeleteListEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
