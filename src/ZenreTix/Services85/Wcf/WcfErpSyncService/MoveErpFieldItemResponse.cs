/*
 * Wrapped reply for MoveErpFieldItem with no body members of its own; only the time-zone header is
 * passed to SoWcfResponse.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveErpFieldItemResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class MoveErpFieldItemResponse : SoWcfResponse
    {
        
        public MoveErpFieldItemResponse()
        {
        }

        public MoveErpFieldItemResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
