/*
 * Sends one LegalBase to SaveLegalBase as the only body member inside the wrapper, with
 * credentials and time zone handed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveLegalBase", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveLegalBaseRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public LegalBase LegalBase;
        
        public SaveLegalBaseRequest() {
        }
        
        /// <summary>
        /// LegalBase is left null here; set it or use the three-argument overload.
        /// </summary>
        public SaveLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LegalBase legalBase) : 
                base(soCredentials, timeZone) {
            this.LegalBase = legalBase;
        }
    }
}
