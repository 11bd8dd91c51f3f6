/*
 * Returns the QuickReply array from GetQuickReplies as its one wrapped body member, with the time
 * zone passed on to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuickRepliesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetQuickRepliesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public QuickReply[] Response;
        
        public GetQuickRepliesResponse() {
        }
        
        /// <summary>
        /// Keeps the array reference as given, so a null argument leaves Response null.
        /// </summary>
        public GetQuickRepliesResponse(SoTimeZoneHeader timeZone, QuickReply[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
