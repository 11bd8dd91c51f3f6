/*
 * Requests one legal base through GetLegalBase, sending its int id as the only body member inside
 * the wrapper, with credentials and time zone held by the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLegalBase", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetLegalBaseRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int LegalBaseId;
        
        public GetLegalBaseRequest() {
        }
        
        /// <summary>
        /// LegalBaseId stays 0 here, the int default, since the field cannot be null.
        /// </summary>
        public GetLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int legalBaseId) : 
                base(soCredentials, timeZone) {
            this.LegalBaseId = legalBaseId;
        }
    }
}
