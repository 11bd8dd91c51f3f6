/*
 * Response wrapper for GetDeviceByName with a single ForeignDevice body member, built from a time
 * zone for the base class and the device to return.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeviceByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDeviceByNameResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ForeignDevice Response;

        /// <summary>
        /// Response stays null here.
        /// </summary>
        public GetDeviceByNameResponse() { }

        public GetDeviceByNameResponse(SoTimeZoneHeader timeZone, ForeignDevice response)
            : base(timeZone) { this.Response = response; }
    }
}
