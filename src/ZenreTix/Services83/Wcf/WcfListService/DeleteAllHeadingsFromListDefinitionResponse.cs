#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteAllHeadingsFromListDefinitionResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteAllHeadingsFromListDefinitionResponse : SoWcfResponse
    {
        public DeleteAllHeadingsFromListDefinitionResponse()
        { }

        public DeleteAllHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        { }
    }
}

#endif
