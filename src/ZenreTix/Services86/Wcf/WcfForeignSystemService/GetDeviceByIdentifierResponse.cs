/*
 * Response wrapper for GetDeviceByIdentifier; its one body member is a single ForeignDevice, and
 * the time zone is passed to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDeviceByIdentifierResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ForeignDevice Response;

        /// <summary>
        /// Response stays null after this constructor until it is assigned.
        /// </summary>
        public GetDeviceByIdentifierResponse() { }

        public GetDeviceByIdentifierResponse(SoTimeZoneHeader timeZone, ForeignDevice response)
            : base(timeZone) { this.Response = response; }
    }
}
