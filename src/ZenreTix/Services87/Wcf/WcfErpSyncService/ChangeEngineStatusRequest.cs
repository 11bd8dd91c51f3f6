/*
 * Wraps the ChangeEngineStatus request, whose single boolean body member Run is sent inside a
 * ChangeEngineStatus element along with the credentials and time zone held by the authenticated
 * base.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeEngineStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class ChangeEngineStatusRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Run;
        
        public ChangeEngineStatusRequest() {
        }
        
        /// <summary>
        /// Run stays false here, so the message looks the same as one built with run set to false.
        /// </summary>
        public ChangeEngineStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public ChangeEngineStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool run) : 
                base(soCredentials, timeZone) {
            this.Run = run;
        }
    }
}
