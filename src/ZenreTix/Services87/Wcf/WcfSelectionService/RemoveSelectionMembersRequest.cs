/*
 * Request contract for RemoveSelectionMembers: a wrapped body with a SelectionId and then a
 * SelectionMemberIds integer array. Its element name differs from the Ids element of
 * RemoveSelectionMembersByIdRequest, and so does its wrapper name, so the two messages are not
 * interchangeable on the wire.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class RemoveSelectionMembersRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// Order 1; the array reference is kept as passed, and null or empty arrays are not
        /// rejected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int[] SelectionMemberIds;
        
        public RemoveSelectionMembersRequest()
        {
        }
        
        public RemoveSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public RemoveSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] selectionMemberIds) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.SelectionMemberIds = selectionMemberIds;
        }
    }
}
