/*
 * Reply contract for RemoveSelectionMembers with no body members, so the wrapper element is empty
 * and only the time zone is handed to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class RemoveSelectionMembersResponse : SoWcfResponse
    {
        public RemoveSelectionMembersResponse()
        {
        }
        
        public RemoveSelectionMembersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
