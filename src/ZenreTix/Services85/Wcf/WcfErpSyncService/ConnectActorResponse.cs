/*
 * Wrapped reply for ConnectActor with no body members of its own. Only the time-zone header is
 * passed to SoWcfResponse, so its arrival is all the reply reports.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectActorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ConnectActorResponse : SoWcfResponse
    {
        
        public ConnectActorResponse()
        {
        }

        public ConnectActorResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
