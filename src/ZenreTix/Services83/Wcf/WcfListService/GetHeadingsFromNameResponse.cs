#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetHeadingsFromNameResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetHeadingsFromNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public HeadingEntity[] Response;

        public GetHeadingsFromNameResponse()
        { }

        public GetHeadingsFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}

#endif
