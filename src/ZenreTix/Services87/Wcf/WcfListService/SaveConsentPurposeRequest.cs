/*
 * Sends one ConsentPurpose to SaveConsentPurpose as the only body member inside the wrapper
 * element, with the credentials and time zone passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConsentPurpose", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveConsentPurposeRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ConsentPurpose ConsentPurpose;
        
        public SaveConsentPurposeRequest() {
        }
        
        /// <summary>
        /// ConsentPurpose stays null here; set it or use the overload that takes the object.
        /// </summary>
        public SaveConsentPurposeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveConsentPurposeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ConsentPurpose consentPurpose) : 
                base(soCredentials, timeZone) {
            this.ConsentPurpose = consentPurpose;
        }
    }
}
