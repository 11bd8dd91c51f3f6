#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveFromListDefinitionResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveFromListDefinitionResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public ListItemEntity Response;

        public SaveFromListDefinitionResponse()
        { }

        public SaveFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}

#endif
