/*
 * Response wrapper for SetMultiWordOperator that declares no body members and only forwards the
 * time zone to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetMultiWordOperatorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetMultiWordOperatorResponse : SoWcfResponse
    {
        public SetMultiWordOperatorResponse() { }

        public SetMultiWordOperatorResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) { }
    }
}
