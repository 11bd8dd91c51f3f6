/*
 * Carries the wrapped GetSuggestedStopWordsResponse message back to the caller, with the time zone
 * header handled by the base response and the suggested stop words as the single body element.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSuggestedStopWordsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSuggestedStopWordsResponse : SoWcfResponse
    {
        /// <summary>
        /// The suggestions arrive as MDOListItem entries, not as the plain strings that
        /// GetStopWordListResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.MDOListItem[] Response;

        public GetSuggestedStopWordsResponse() { }

        /// <summary>
        /// Keeps the caller's array reference rather than a copy, so later edits to that array show
        /// in this response.
        /// </summary>
        public GetSuggestedStopWordsResponse(SoTimeZoneHeader timeZone, MDOListItem[] response)
            : base(timeZone) { this.Response = response; }
    }
}
