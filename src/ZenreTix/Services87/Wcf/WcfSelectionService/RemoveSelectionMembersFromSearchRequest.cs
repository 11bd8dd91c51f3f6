/*
 * Request contract for RemoveSelectionMembersFromSearch: a wrapped body with SelectionId and then
 * a StorageKey string. It has the same shape as AddSelectionMembersFromSearchRequest under a
 * different wrapper name. Credentials and time zone go to the authenticated base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class RemoveSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// Order 1 sends the key after SelectionId; the string is stored as given, with no check
        /// for null or empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string StorageKey;
        
        public RemoveSelectionMembersFromSearchRequest()
        {
        }
        
        public RemoveSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public RemoveSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.StorageKey = storageKey;
        }
    }
}
