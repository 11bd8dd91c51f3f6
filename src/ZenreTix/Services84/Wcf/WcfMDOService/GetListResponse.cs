/*
 * Wraps the GetList reply as a GetListResponse element whose single body member is an MDOListItem
 * array. The time zone is passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfMDOService
{
    [MessageContract(WrapperName = "GetListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public MDOListItem[] Response;

        /// <summary>
        /// Response stays null until the field is assigned.
        /// </summary>
        public GetListResponse()
        {
        }

        public GetListResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
