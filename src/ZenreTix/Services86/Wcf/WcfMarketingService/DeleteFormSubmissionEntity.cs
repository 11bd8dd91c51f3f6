/*
 * Defines the request and response contracts for the DeleteFormSubmissionEntity wrapper. The
 * request body sends one integer submission id, and the response declares no body member of its
 * own. Callers pass the id through the three-argument constructor or assign the field afterwards.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfMarketingService
{
    [MessageContract(WrapperName = "DeleteFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The single int body member at Order 0. It is never null and defaults to 0 when not
        /// assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int FormSubmissionEntityId;

        public DeleteFormSubmissionEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves FormSubmissionEntityId at 0, so the field must be set before sending.
        /// </summary>
        public DeleteFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formSubmissionEntityId) : 
                base(soCredentials, timeZone)
        {
            this.FormSubmissionEntityId = formSubmissionEntityId;
        }
    }
    
    /// <summary>
    /// This response carries no body member of its own.
    /// </summary>
    [MessageContract(WrapperName = "DeleteFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteFormSubmissionEntityResponse : SoWcfResponse
    {
        public DeleteFormSubmissionEntityResponse()
        {
        }
        
        public DeleteFormSubmissionEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
