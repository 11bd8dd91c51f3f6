#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetMrMrsResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMrMrsResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public MrMrs Response;

        public GetMrMrsResponse()
        { }

        public GetMrMrsResponse(SoTimeZoneHeader timeZone, MrMrs response) : base(timeZone)
        {
            Response = response;
        }
    }
}

#endif
