#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetLocalizedTextByTypeResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetLocalizedTextByTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public LocalizedText Response;

        public GetLocalizedTextByTypeResponse()
        { }

        public GetLocalizedTextByTypeResponse(SoTimeZoneHeader timeZone, LocalizedText response) : base(timeZone)
        {
            Response = response;
        }
    }
}

#endif
