/*
 * Requests a single consent purpose by id through GetConsentPurpose, placing that int as the one
 * body member inside the wrapper, while the base class takes the credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentPurpose", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetConsentPurposeRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ConsentPurposeId;
        
        public GetConsentPurposeRequest() {
        }
        
        /// <summary>
        /// ConsentPurposeId keeps its default of 0 here; an int field has no null state, so an
        /// unset id and an explicit 0 look the same.
        /// </summary>
        public GetConsentPurposeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetConsentPurposeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int consentPurposeId) : 
                base(soCredentials, timeZone) {
            this.ConsentPurposeId = consentPurposeId;
        }
    }
}
