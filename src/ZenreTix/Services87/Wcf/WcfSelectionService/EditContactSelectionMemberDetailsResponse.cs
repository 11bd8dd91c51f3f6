/*
 * Reply contract for EditContactSelectionMemberDetails that declares no body members, so its
 * wrapper element is empty. The only data passed in is the time zone, handed to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditContactSelectionMemberDetailsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class EditContactSelectionMemberDetailsResponse : SoWcfResponse
    {
        public EditContactSelectionMemberDetailsResponse()
        {
        }
        
        public EditContactSelectionMemberDetailsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
