/*
 * Reply contract for RemoveSelectionMembersById with no body members, unlike the integer result of
 * AddSelectionMembersResponse; only the time zone is handed to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSelectionMembersByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class RemoveSelectionMembersByIdResponse : SoWcfResponse
    {
        public RemoveSelectionMembersByIdResponse()
        {
        }
        
        public RemoveSelectionMembersByIdResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
