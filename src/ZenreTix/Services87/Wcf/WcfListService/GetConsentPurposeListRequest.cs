/*
 * Asks GetConsentPurposeList for a chosen set of consent purposes, sending their ids as one int
 * array inside the wrapper element, next to the credentials and time zone held by the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentPurposeList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetConsentPurposeListRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] ConsentPurposeIds;
        
        public GetConsentPurposeListRequest() {
        }
        
        /// <summary>
        /// ConsentPurposeIds stays null here; use the three-argument constructor or set the field
        /// afterwards to send any ids.
        /// </summary>
        public GetConsentPurposeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetConsentPurposeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] consentPurposeIds) : 
                base(soCredentials, timeZone) {
            this.ConsentPurposeIds = consentPurposeIds;
        }
    }
}
