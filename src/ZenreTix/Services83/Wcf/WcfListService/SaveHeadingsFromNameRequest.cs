#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveHeadingsFromName",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveHeadingsFromNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public string Name;

        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public HeadingEntity[] Entities;

        public SaveHeadingsFromNameRequest()
        { }

        public SaveHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SaveHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, HeadingEntity[] entities)
            : base(soCredentials, timeZone)
        {
            Name = name;
            Entities = entities;
        }
    }
}

#endif
