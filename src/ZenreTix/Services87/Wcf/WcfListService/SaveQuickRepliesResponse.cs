/*
 * Answers SaveQuickReplies with no body members; only the time zone passed to the base class comes
 * back.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuickRepliesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveQuickRepliesResponse : SoWcfResponse {
        
        public SaveQuickRepliesResponse() {
        }
        
        public SaveQuickRepliesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
