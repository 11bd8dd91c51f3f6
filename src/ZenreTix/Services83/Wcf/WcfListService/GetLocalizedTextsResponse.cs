#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetLocalizedTextsResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetLocalizedTextsResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public LocalizedText[] Response;

        public GetLocalizedTextsResponse()
        { }

        public GetLocalizedTextsResponse(SoTimeZoneHeader timeZone, LocalizedText[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}

#endif
