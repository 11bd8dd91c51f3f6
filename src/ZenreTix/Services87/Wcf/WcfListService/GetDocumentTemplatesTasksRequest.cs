/*
 * Request message for GetDocumentTemplatesTasks with no body members. Everything it carries comes
 * from the credentials and time zone handed to the SoWcfAuthenticatedRequest base.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetDocumentTemplatesTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentTemplatesTasksRequest : SoWcfAuthenticatedRequest {
        
        public GetDocumentTemplatesTasksRequest() {
        }
        
        public GetDocumentTemplatesTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
