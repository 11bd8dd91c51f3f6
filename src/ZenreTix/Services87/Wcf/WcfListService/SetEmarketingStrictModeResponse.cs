/*
 * Answers SetEmarketingStrictMode with no body members, carrying only the time zone handed to the
 * base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEmarketingStrictModeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetEmarketingStrictModeResponse : SoWcfResponse {
        
        public SetEmarketingStrictModeResponse() {
        }
        
        public SetEmarketingStrictModeResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
