/*
 * Defines the request and response contracts for the CreateDefaultFormSubmissionEntity wrapper.
 * The request carries only the data held by its base class. The response returns one
 * FormSubmissionEntity, which XmlSerializer keeps as a nil element when it is null.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfMarketingService
{
    /// <summary>
    /// The wrapper name and namespace define the outer body element. Both must match on client and
    /// server.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultFormSubmissionEntityRequest()
        {
        }
        
        public CreateDefaultFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "CreateDefaultFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultFormSubmissionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The response's only body member, first by Order 0. If XmlSerializer is used, IsNullable
        /// sends a null submission as a nil element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)]
        public FormSubmissionEntity Response;

        public CreateDefaultFormSubmissionEntityResponse()
        {
        }
        
        public CreateDefaultFormSubmissionEntityResponse(SoTimeZoneHeader timeZone, FormSubmissionEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
