/*
 * Response wrapper for GetApplicationDevices that carries an array of ForeignDevice objects as its
 * single body member.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetApplicationDevicesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetApplicationDevicesResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ForeignDevice[] Response;

        public GetApplicationDevicesResponse() { }

        /// <summary>
        /// The array reference is stored, not copied, so later changes to the caller's array show
        /// up in the response.
        /// </summary>
        public GetApplicationDevicesResponse(SoTimeZoneHeader timeZone, ForeignDevice[] response)
            : base(timeZone) { this.Response = response; }
    }
}
