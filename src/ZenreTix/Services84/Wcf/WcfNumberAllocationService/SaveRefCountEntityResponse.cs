/*
 * Reply for SaveRefCountEntity that returns one RefCountEntity as its only body element, next to
 * the time zone held by the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfNumberAllocationService
{
    [MessageContract(WrapperName = "SaveRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveRefCountEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public RefCountEntity Response;

        /// <summary>
        /// Response stays null until the field is assigned.
        /// </summary>
        public SaveRefCountEntityResponse()
        {
        }

        public SaveRefCountEntityResponse(SoTimeZoneHeader timeZone, RefCountEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
