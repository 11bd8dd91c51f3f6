/*
 * Carries a template name, a boolean flag and a culture string, at body Order 0, 1 and 2, inside
 * the GetTemplateStream wrapper, and returns a single byte array. The reply has the same shape as
 * the other stream replies in this namespace.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetTemplateStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetTemplateStreamRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// A string key, in contrast to the int TemplateId of GetTemplateStreamFromIdRequest. It is
        /// sent exactly as given, including null.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string TemplateName;
        
        /// <summary>
        /// Defaults to false under the parameterless and two-argument constructors, so it must be
        /// set explicitly to be true.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public bool AllowPersonal;
        
        /// <summary>
        /// A plain string, with no validation in this type.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string UiCulture;
        
        public GetTemplateStreamRequest() {
        }
        
        public GetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the three arguments into the fields one to one, and the strings are stored by
        /// reference.
        /// </summary>
        public GetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string templateName, bool allowPersonal, string uiCulture) : 
                base(soCredentials, timeZone) {
            this.TemplateName = templateName;
            this.AllowPersonal = allowPersonal;
            this.UiCulture = uiCulture;
        }
    }
    
    [MessageContract(WrapperName="GetTemplateStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetTemplateStreamResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public byte[] Response;

        public GetTemplateStreamResponse()
        {
        }

        public GetTemplateStreamResponse(SoTimeZoneHeader timeZone, byte[] response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
