/*
 * Response wrapper for GetForeignAppEntity. The two-argument constructor passes the time zone to
 * the base class and stores the given ForeignAppEntity reference in Response, which is the sole
 * body member.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetForeignAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetForeignAppEntityResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ForeignAppEntity Response;

        /// <summary>
        /// Response stays null here.
        /// </summary>
        public GetForeignAppEntityResponse() { }

        public GetForeignAppEntityResponse(SoTimeZoneHeader timeZone, ForeignAppEntity response)
            : base(timeZone) { this.Response = response; }
    }
}
