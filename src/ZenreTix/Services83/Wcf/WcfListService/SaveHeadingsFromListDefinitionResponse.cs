#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveHeadingsFromListDefinitionResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveHeadingsFromListDefinitionResponse : SoWcfResponse
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public HeadingEntity[] Response;

        public SaveHeadingsFromListDefinitionResponse()
        { }

        public SaveHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}

#endif
