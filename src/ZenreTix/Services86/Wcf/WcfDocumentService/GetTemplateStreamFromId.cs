/*
 * Carries an integer template id and a culture string, at Order 0 and 1, in the
 * GetTemplateStreamFromId wrapper, and returns one byte array. It is the id-keyed counterpart of
 * GetTemplateStreamRequest and has no boolean flag.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="GetTemplateStreamFromId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetTemplateStreamFromIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Defaults to 0 when either of the shorter constructors is used.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int TemplateId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string UiCulture;
        
        public GetTemplateStreamFromIdRequest() {
        }
        
        public GetTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets both body members. UiCulture may be null, and this type passes it on without any
        /// checks.
        /// </summary>
        public GetTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int templateId, string uiCulture) : 
                base(soCredentials, timeZone) {
            this.TemplateId = templateId;
            this.UiCulture = uiCulture;
        }
    }
    
    [MessageContract(WrapperName="GetTemplateStreamFromIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetTemplateStreamFromIdResponse : SoWcfResponse {
        
        /// <summary>
        /// Has the same single byte array shape as GetTemplateStreamResponse.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public byte[] Response;

        public GetTemplateStreamFromIdResponse()
        {
        }

        public GetTemplateStreamFromIdResponse(SoTimeZoneHeader timeZone, byte[] response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
