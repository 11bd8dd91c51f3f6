/*
 * Sends an array of QuickReply objects to SaveQuickReplies as one body member inside the wrapper
 * element, while the base class keeps the credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuickReplies", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveQuickRepliesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public QuickReply[] QuickReplies;
        
        public SaveQuickRepliesRequest() {
        }
        
        /// <summary>
        /// QuickReplies stays null here; an empty array and a null array are different values to
        /// send.
        /// </summary>
        public SaveQuickRepliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the array reference as given, so changes to it before sending show in the
        /// message.
        /// </summary>
        public SaveQuickRepliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuickReply[] quickReplies) : 
                base(soCredentials, timeZone) {
            this.QuickReplies = quickReplies;
        }
    }
}
