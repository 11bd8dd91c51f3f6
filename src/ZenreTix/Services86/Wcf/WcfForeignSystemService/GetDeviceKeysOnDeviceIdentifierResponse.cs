/*
 * Defines the wrapped reply to GetDeviceKeysOnDeviceIdentifier. The time zone is passed to the
 * base response, and one body element at Order 0 returns a ForeignKey array, which is null unless
 * set.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    [MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDeviceKeysOnDeviceIdentifierResponse : SoWcfResponse
    {
        public GetDeviceKeysOnDeviceIdentifierResponse()
        {
        }
        
        public GetDeviceKeysOnDeviceIdentifierResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.ForeignKey[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ForeignKey[] Response;
    }
}
