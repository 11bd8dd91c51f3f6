#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetMrMrs",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMrMrsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int MrMrsId;

        public GetMrMrsRequest()
        { }

        public GetMrMrsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public GetMrMrsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mrMrsId)
            : base(soCredentials, timeZone)
        {
            MrMrsId = mrMrsId;
        }
    }
}

#endif
