#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteAllHeadingsFromName",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteAllHeadingsFromNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public string Name;

        public DeleteAllHeadingsFromNameRequest()
        { }

        public DeleteAllHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public DeleteAllHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name)
            : base(soCredentials, timeZone)
        {
            Name = name;
        }
    }
}

#endif
