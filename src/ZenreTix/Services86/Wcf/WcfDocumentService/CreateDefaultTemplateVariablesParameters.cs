/*
 * Defines the request and reply messages for a call whose request has no body members and whose
 * reply returns one TemplateVariablesParameters. The request carries only the credentials and time
 * zone headers handed to its base class, and the reply allows a nil body element.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    [MessageContract(WrapperName="CreateDefaultTemplateVariablesParameters", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultTemplateVariablesParametersRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultTemplateVariablesParametersRequest() {
        }
        
        /// <summary>
        /// Only forwards both headers to the base class, because there is no body member to fill.
        /// </summary>
        public CreateDefaultTemplateVariablesParametersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName="CreateDefaultTemplateVariablesParametersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultTemplateVariablesParametersResponse : SoWcfResponse {
        
        /// <summary>
        /// Under XmlSerializer formatting, IsNullable writes a null result as an explicit nil
        /// element instead of leaving the element out.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public TemplateVariablesParameters Response;

        public CreateDefaultTemplateVariablesParametersResponse()
        {
        }

        public CreateDefaultTemplateVariablesParametersResponse(SoTimeZoneHeader timeZone, TemplateVariablesParameters response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
