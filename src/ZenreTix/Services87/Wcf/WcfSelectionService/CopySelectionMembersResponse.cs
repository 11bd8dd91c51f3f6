/*
 * Reply contract for CopySelectionMembers with no body members, so the wrapper element is empty
 * and only the time zone, handed to the base class, is set.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopySelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CopySelectionMembersResponse : SoWcfResponse
    {
        public CopySelectionMembersResponse()
        {
        }
        
        public CopySelectionMembersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
