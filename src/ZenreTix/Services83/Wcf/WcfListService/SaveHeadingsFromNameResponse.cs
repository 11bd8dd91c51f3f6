#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveHeadingsFromNameResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveHeadingsFromNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public HeadingEntity[] Response;

        public SaveHeadingsFromNameResponse()
        { }

        public SaveHeadingsFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}

#endif
