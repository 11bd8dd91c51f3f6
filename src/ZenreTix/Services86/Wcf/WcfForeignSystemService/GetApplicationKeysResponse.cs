/*
 * Defines the wrapped reply to GetApplicationKeys. The base response gets the time zone, and the
 * one body element returns an array of ForeignKey, stored by reference and null when the
 * parameterless constructor is used.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    [MessageContract(WrapperName = "GetApplicationKeysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetApplicationKeysResponse : SoWcfResponse
    {
        public GetApplicationKeysResponse()
        {
        }
        
        public GetApplicationKeysResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.ForeignKey[] response) :
                base(timeZone)
        {
            this.Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ForeignKey[] Response;
    }
}
