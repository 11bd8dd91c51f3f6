/*
 * Request contract for AddSelectionMembers: an authenticated, wrapped message whose body carries a
 * SelectionId element followed by an Ids integer array. The full constructor stores the array
 * reference itself, so later changes to the caller's array show up in this request.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class AddSelectionMembersRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// Order 1 puts the id array after SelectionId; null and empty arrays are accepted here
        /// unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int[] Ids;
        
        public AddSelectionMembersRequest()
        {
        }
        
        public AddSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public AddSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] ids) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.Ids = ids;
        }
    }
}
