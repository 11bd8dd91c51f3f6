#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveHeadingsFromListDefinition",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveHeadingsFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int Id;

        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public HeadingEntity[] Entities;

        public SaveHeadingsFromListDefinitionRequest()
        { }

        public SaveHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SaveHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, HeadingEntity[] entities)
            : base(soCredentials, timeZone)
        {
            Id = id;
            Entities = entities;
        }
    }
}

#endif
