#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveFromListNameResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveFromListNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public ListItemEntity Response;

        public SaveFromListNameResponse()
        { }

        public SaveFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}

#endif
