#if NETFULL

using System.ServiceModel;
using ZenreTix;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetLocalizedTextsByTypeResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetLocalizedTextsByTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public LocalizedText[] Response;

        public GetLocalizedTextsByTypeResponse()
        { }

        public GetLocalizedTextsByTypeResponse(SoTimeZoneHeader timeZone, LocalizedText[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}

#endif
