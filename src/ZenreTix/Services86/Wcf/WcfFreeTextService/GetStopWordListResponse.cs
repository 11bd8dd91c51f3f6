/*
 * Response wrapper for GetStopWordList whose single body member is a string array.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStopWordListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetStopWordListResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string[] Response;

        public GetStopWordListResponse() { }

        /// <summary>
        /// The array reference is kept as passed, so a null array leaves Response null and later
        /// edits to the array show up in it.
        /// </summary>
        public GetStopWordListResponse(SoTimeZoneHeader timeZone, string[] response)
            : base(timeZone) { this.Response = response; }
    }
}
