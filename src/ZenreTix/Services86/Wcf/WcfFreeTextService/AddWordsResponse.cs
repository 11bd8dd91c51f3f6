/*
 * Response wrapper for AddWords that declares no body members; any state it has comes from the
 * time zone passed to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddWordsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddWordsResponse : SoWcfResponse
    {
        public AddWordsResponse() { }

        public AddWordsResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) { }
    }
}
