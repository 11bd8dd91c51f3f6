#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteFromListDefinitionResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteFromListDefinitionResponse : SoWcfResponse
    {
        public DeleteFromListDefinitionResponse()
        { }

        public DeleteFromListDefinitionResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        { }
    }
}

#endif
