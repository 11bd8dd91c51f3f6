/*
 * Defines the wrapped reply to GetDeviceKeys. The time zone goes to the base response, and one
 * body element returns a ForeignKey array, stored by reference and null when the parameterless
 * constructor is used.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    [MessageContract(WrapperName = "GetDeviceKeysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDeviceKeysResponse : SoWcfResponse
    {
        public GetDeviceKeysResponse()
        {
        }
        
        public GetDeviceKeysResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.ForeignKey[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ForeignKey[] Response;
    }
}
