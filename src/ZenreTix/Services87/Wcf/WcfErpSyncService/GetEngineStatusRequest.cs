/*
 * Request for GetEngineStatus with no body members: the wrapper element is empty and only the
 * credentials and time zone given to the authenticated base go with it.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEngineStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetEngineStatusRequest : SoWcfAuthenticatedRequest {
        
        public GetEngineStatusRequest() {
        }
        
        public GetEngineStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
