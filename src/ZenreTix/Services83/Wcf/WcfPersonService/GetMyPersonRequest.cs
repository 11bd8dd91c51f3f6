/*
 * Request message for GetMyPerson with no body members. The wrapped element is empty and only the
 * headers passed to the base class travel with it.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetMyPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyPersonRequest : SoWcfAuthenticatedRequest
    {
        public GetMyPersonRequest() { }
        public GetMyPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }
}
