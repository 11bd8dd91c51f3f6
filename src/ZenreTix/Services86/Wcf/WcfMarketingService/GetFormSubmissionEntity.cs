/*
 * Defines the request and response contracts for the GetFormSubmissionEntity wrapper. The request
 * body sends one integer submission id, and the response body returns one FormSubmissionEntity.
 * The request offers three constructors: empty, headers only, and headers with the id.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfMarketingService
{
    [MessageContract(WrapperName = "GetFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The request's single body element. Being an int, it is always written, and it is 0
        /// unless assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int FormSubmissionEntityId;

        public GetFormSubmissionEntityRequest()
        {
        }
        
        /// <summary>
        /// Passes only the headers to the base. FormSubmissionEntityId stays at 0 until the caller
        /// assigns it.
        /// </summary>
        public GetFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formSubmissionEntityId) : 
                base(soCredentials, timeZone)
        {
            this.FormSubmissionEntityId = formSubmissionEntityId;
        }
    }
    
    [MessageContract(WrapperName = "GetFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetFormSubmissionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Response body member at Order 0. It has no IsNullable setting, so if XmlSerializer
        /// formats the message, a null submission yields no element instead of a nil element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public FormSubmissionEntity Response;

        public GetFormSubmissionEntityResponse()
        {
        }
        
        public GetFormSubmissionEntityResponse(SoTimeZoneHeader timeZone, FormSubmissionEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
