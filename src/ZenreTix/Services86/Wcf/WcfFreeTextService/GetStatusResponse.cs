/*
 * Response wrapper for GetStatus whose single body member is a FreeText object, stored by the
 * two-argument constructor after the time zone goes to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetStatusResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public FreeText Response;

        /// <summary>
        /// Response stays null here.
        /// </summary>
        public GetStatusResponse() { }

        public GetStatusResponse(SoTimeZoneHeader timeZone, FreeText response)
            : base(timeZone) { this.Response = response; }
    }
}
