/*
 * Request for the caller's configuration parameters. It declares no body members, and both
 * constructors only hand credentials and time zone to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetMyConfigParameters", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyConfigParametersRequest : SoWcfAuthenticatedRequest
    {
        public GetMyConfigParametersRequest() : base() { }
        public GetMyConfigParametersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }
}
