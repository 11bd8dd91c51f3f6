/*
 * Reply contract for StartMailMerge that declares no body members, so its wrapper element is empty
 * and only the time zone reaches the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartMailMergeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class StartMailMergeResponse : SoWcfResponse
    {
        public StartMailMergeResponse()
        {
        }
        
        public StartMailMergeResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
