/*
 * Asks GetConsentSourceList for the consent sources whose ids are listed in one int array body
 * member, wrapped in an element of the call's name, with credentials and time zone kept by the
 * base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentSourceList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetConsentSourceListRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] ConsentSourceIds;
        
        public GetConsentSourceListRequest() {
        }
        
        /// <summary>
        /// ConsentSourceIds is left null by this constructor; set it or use the overload that takes
        /// the ids.
        /// </summary>
        public GetConsentSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetConsentSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] consentSourceIds) : 
                base(soCredentials, timeZone) {
            this.ConsentSourceIds = consentSourceIds;
        }
    }
}
