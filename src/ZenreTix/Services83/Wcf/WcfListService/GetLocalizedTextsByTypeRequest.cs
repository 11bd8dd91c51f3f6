#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetLocalizedTextsByType",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetLocalizedTextsByTypeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public LocalizedTextType[] TextTypes;

        public GetLocalizedTextsByTypeRequest()
        { }

        public GetLocalizedTextsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public GetLocalizedTextsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LocalizedTextType[] textTypes)
            : base(soCredentials, timeZone)
        {
            TextTypes = textTypes;
        }
    }
}

#endif
