/*
 * Response wrapper for SetAutoEnableTravelAreas with no body members. The constructor only
 * forwards the time zone to the base class, so this class adds no child elements to the wrapper.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetAutoEnableTravelAreasResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetAutoEnableTravelAreasResponse : SoWcfResponse
    {
        public SetAutoEnableTravelAreasResponse() { }

        public SetAutoEnableTravelAreasResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) { }
    }
}
