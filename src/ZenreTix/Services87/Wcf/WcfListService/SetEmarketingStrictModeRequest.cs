/*
 * Sends the one bool Enable to SetEmarketingStrictMode as the body member inside the wrapper
 * element, with the credentials and time zone given to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEmarketingStrictMode", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetEmarketingStrictModeRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Enable;
        
        public SetEmarketingStrictModeRequest() {
        }
        
        /// <summary>
        /// Enable defaults to false here, so this overload sends a false value unless the field is
        /// set.
        /// </summary>
        public SetEmarketingStrictModeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SetEmarketingStrictModeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool enable) : 
                base(soCredentials, timeZone) {
            this.Enable = enable;
        }
    }
}
