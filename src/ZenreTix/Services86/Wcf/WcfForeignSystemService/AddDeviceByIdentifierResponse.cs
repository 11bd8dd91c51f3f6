/*
 * Carries the AddDeviceByIdentifierResponse wrapper with a single ForeignDevice body member. Only
 * the time zone goes to the base class, since the response types take no credentials.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddDeviceByIdentifierResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ForeignDevice Response;

        /// <summary>
        /// Response stays null until it is assigned.
        /// </summary>
        public AddDeviceByIdentifierResponse() { }

        public AddDeviceByIdentifierResponse(SoTimeZoneHeader timeZone, ForeignDevice response)
            : base(timeZone) { this.Response = response; }
    }
}
