#if NETFULL

using System.ServiceModel;
using ZenreTix;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetLocalizedTextListResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetLocalizedTextListResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public LocalizedText[] Response;

        public GetLocalizedTextListResponse()
        { }

        public GetLocalizedTextListResponse(SoTimeZoneHeader timeZone, LocalizedText[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}

#endif
