/*
 * Defines the wrapped request for GetDocumentTemplateTask. Credentials and time zone are passed to
 * the SoWcfAuthenticatedRequest base, and one integer body element names the document template to
 * look up.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetDocumentTemplateTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentTemplateTaskRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public System.Int32 DocumentTemplateId;
        
        public GetDocumentTemplateTaskRequest() {
        }
        
        /// <summary>
        /// DocumentTemplateId stays at its default of 0 here, so the request carries 0 unless the
        /// field is set afterwards.
        /// </summary>
        public GetDocumentTemplateTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetDocumentTemplateTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32 documentTemplateId) : 
                base(soCredentials, timeZone) {
            this.DocumentTemplateId = documentTemplateId;
        }
    }
}
