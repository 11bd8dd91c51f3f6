/*
 * Reply contract for GenerateFollowUps with no body members; its wrapper element is empty and only
 * the time zone, handed to the base class, is set.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateFollowUpsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GenerateFollowUpsResponse : SoWcfResponse
    {
        public GenerateFollowUpsResponse()
        {
        }
        
        public GenerateFollowUpsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
