/*
 * Response contract for SaveTabOrders with no body member, so its wrapped body is an empty
 * SaveTabOrdersResponse element beside whatever SoWcfResponse adds.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfPreferenceService
{
    /// <summary>
    /// Closing response to SaveTabOrders requests
    /// </summary>
    [MessageContract(WrapperName = "SaveTabOrdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SaveTabOrdersResponse : SoWcfResponse
    {
        public SaveTabOrdersResponse() { }

        public SaveTabOrdersResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

    }

}
