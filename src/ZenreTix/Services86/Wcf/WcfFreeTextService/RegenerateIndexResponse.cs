/*
 * Response wrapper for RegenerateIndex. Its one body member is a BatchTaskInfo object, stored as
 * passed by the two-argument constructor while the time zone goes to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "RegenerateIndexResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RegenerateIndexResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public BatchTaskInfo Response;

        /// <summary>
        /// Response stays null here.
        /// </summary>
        public RegenerateIndexResponse() { }

        public RegenerateIndexResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response)
            : base(timeZone) { this.Response = response; }
    }
}
