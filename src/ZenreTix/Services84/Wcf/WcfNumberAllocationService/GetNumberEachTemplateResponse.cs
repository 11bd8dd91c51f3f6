/*
 * Reply for GetNumberEachTemplate whose only body element is a single boolean, sent with the base
 * response's time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfNumberAllocationService
{
    [MessageContract(WrapperName = "GetNumberEachTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetNumberEachTemplateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;

        /// <summary>
        /// A reply built this way reports false, the bool default, because Response is never
        /// assigned.
        /// </summary>
        public GetNumberEachTemplateResponse()
        {
        }

        public GetNumberEachTemplateResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }
    }
}
