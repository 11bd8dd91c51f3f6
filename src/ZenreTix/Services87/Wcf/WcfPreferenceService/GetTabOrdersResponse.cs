/*
 * Response message returning the tab orders as an array in one wrapped body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfPreferenceService
{
    [MessageContract(WrapperName = "GetTabOrdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetTabOrdersResponse : SoWcfResponse
    {
        /// <summary>
        /// The constructor stores the array reference as given, so null and empty arrays pass
        /// through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public TabOrder[] Response;

        public GetTabOrdersResponse() : base() { }
        public GetTabOrdersResponse(SoTimeZoneHeader timeZone, TabOrder[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
