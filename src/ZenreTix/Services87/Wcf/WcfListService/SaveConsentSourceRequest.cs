/*
 * Sends one ConsentSource to SaveConsentSource as the single body member inside the wrapper, while
 * the base class takes the credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConsentSource", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveConsentSourceRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ConsentSource ConsentSource;
        
        public SaveConsentSourceRequest() {
        }
        
        /// <summary>
        /// ConsentSource is left null by this constructor; set it or use the overload with
        /// consentSource.
        /// </summary>
        public SaveConsentSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveConsentSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ConsentSource consentSource) : 
                base(soCredentials, timeZone) {
            this.ConsentSource = consentSource;
        }
    }
}
