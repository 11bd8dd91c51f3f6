/*
 * Sends the GetQuickReplies call as a wrapped message without body members; only the credentials
 * and time zone given to the base class travel with it.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuickReplies", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetQuickRepliesRequest : SoWcfAuthenticatedRequest {
        
        public GetQuickRepliesRequest() {
        }
        
        public GetQuickRepliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
