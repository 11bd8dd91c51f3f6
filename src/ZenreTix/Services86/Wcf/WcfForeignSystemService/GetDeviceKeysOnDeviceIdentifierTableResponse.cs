/*
 * Defines the wrapped reply to GetDeviceKeysOnDeviceIdentifierTable. The base response receives
 * the time zone, and the single body element at Order 0 returns a ForeignKey array, stored by
 * reference and null when built through the parameterless constructor.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    [MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDeviceKeysOnDeviceIdentifierTableResponse : SoWcfResponse
    {
        public GetDeviceKeysOnDeviceIdentifierTableResponse()
        {
        }
        
        public GetDeviceKeysOnDeviceIdentifierTableResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.ForeignKey[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ForeignKey[] Response;
    }
}
