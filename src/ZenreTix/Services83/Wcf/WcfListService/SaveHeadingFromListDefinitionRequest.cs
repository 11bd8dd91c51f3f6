#if NETFULL

using System.ServiceModel;
using ZenreTix;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveHeadingFromListDefinition",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveHeadingFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int Id;

        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public HeadingEntity Entity;

        public SaveHeadingFromListDefinitionRequest()
        { }

        public SaveHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SaveHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, HeadingEntity entity)
            : base(soCredentials, timeZone)
        {
            Id = id;
            Entity = entity;
        }
    }
}

#endif
