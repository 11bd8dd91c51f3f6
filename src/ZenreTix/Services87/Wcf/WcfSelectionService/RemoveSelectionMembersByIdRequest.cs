/*
 * Request contract for RemoveSelectionMembersById: an authenticated, wrapped message whose body is
 * a SelectionId followed by an Ids integer array. It has the same body shape as
 * AddSelectionMembersRequest but a different wrapper name. RemoveSelectionMembersRequest uses a
 * SelectionMemberIds element instead.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSelectionMembersById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class RemoveSelectionMembersByIdRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// Order 1; the array reference is stored as given, so null or empty arrays are not
        /// rejected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int[] Ids;
        
        public RemoveSelectionMembersByIdRequest()
        {
        }
        
        public RemoveSelectionMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public RemoveSelectionMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] ids) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.Ids = ids;
        }
    }
}
