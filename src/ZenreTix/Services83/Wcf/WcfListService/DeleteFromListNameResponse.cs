#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteFromListNameResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteFromListNameResponse : SoWcfResponse
    {
        public DeleteFromListNameResponse()
        { }

        public DeleteFromListNameResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        { }
    }
}

#endif
