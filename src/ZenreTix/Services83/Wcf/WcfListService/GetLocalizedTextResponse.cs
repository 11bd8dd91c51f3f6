#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetLocalizedTextResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetLocalizedTextResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public LocalizedText Response;

        public GetLocalizedTextResponse()
        { }

        public GetLocalizedTextResponse(SoTimeZoneHeader timeZone, LocalizedText response) : base(timeZone)
        {
            Response = response;
        }
    }
}

#endif
