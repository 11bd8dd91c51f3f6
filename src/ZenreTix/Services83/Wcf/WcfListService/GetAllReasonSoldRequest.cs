/*
 * Defines the wrapped request message for GetAllReasonSold. It has no body members, so it carries
 * only the credentials and time-zone headers passed to its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetAllReasonSold", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllReasonSoldRequest : SoWcfAuthenticatedRequest
    {
        public GetAllReasonSoldRequest()
        {
        }

        public GetAllReasonSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }
}
