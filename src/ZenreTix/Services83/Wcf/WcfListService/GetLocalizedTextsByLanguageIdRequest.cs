#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetLocalizedTextsByLanguageId",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetLocalizedTextsByLanguageIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int LanguageId;

        public GetLocalizedTextsByLanguageIdRequest()
        { }

        public GetLocalizedTextsByLanguageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public GetLocalizedTextsByLanguageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int languageId)
            : base(soCredentials, timeZone)
        {
            LanguageId = languageId;
        }
    }
}

#endif
