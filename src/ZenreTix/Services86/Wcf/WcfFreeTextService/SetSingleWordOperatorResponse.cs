/*
 * Response wrapper for SetSingleWordOperator; it has no body members, and its constructor only
 * forwards the time zone to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetSingleWordOperatorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetSingleWordOperatorResponse : SoWcfResponse
    {
        public SetSingleWordOperatorResponse() { }

        public SetSingleWordOperatorResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) { }
    }
}
