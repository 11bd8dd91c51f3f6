#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteAllHeadingsFromNameResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteAllHeadingsFromNameResponse : SoWcfResponse
    {
        public DeleteAllHeadingsFromNameResponse()
        { }

        public DeleteAllHeadingsFromNameResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        { }
    }
}

#endif
