/*
 * Defines the contracts for the DeleteFormEntity wrapper. The request body carries one integer
 * form id, and the response adds no body member of its own.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfMarketingService
{
    [MessageContract(WrapperName = "DeleteFormEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteFormEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int, so it always serializes. An unset id is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int FormEntityId;

        public DeleteFormEntityRequest()
        {
        }
        
        public DeleteFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formEntityId) : 
                base(soCredentials, timeZone)
        {
            this.FormEntityId = formEntityId;
        }
    }
    
    /// <summary>
    /// Declares no body member. The body holds only the empty wrapper element plus whatever the
    /// base class contributes.
    /// </summary>
    [MessageContract(WrapperName = "DeleteFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteFormEntityResponse : SoWcfResponse
    {
        public DeleteFormEntityResponse()
        {
        }
        
        public DeleteFormEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
