/*
 * Reply for SaveDefaultNumbering. Its wrapper has no body members, so only the time zone kept by
 * the base response comes back.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfNumberAllocationService
{
    [MessageContract(WrapperName = "SaveDefaultNumberingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveDefaultNumberingResponse : SoWcfResponse
    {
        public SaveDefaultNumberingResponse()
        {
        }

        public SaveDefaultNumberingResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
