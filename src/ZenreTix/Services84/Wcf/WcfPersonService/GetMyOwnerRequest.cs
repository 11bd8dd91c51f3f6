/*
 * Request for GetMyOwner with no body members. The wrapper element is sent with just the
 * credentials and time zone of the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetMyOwner", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMyOwnerRequest : SoWcfAuthenticatedRequest
    {
        public GetMyOwnerRequest()
        {
        }

        public GetMyOwnerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
