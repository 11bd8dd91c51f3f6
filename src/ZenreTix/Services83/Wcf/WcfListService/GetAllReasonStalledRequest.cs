/*
 * Defines the request message wrapped in a GetAllReasonStalled element. With no body members, it
 * sends only the credentials and time-zone headers set through its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetAllReasonStalled", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllReasonStalledRequest : SoWcfAuthenticatedRequest
    {
        public GetAllReasonStalledRequest()
        {
        }

        public GetAllReasonStalledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }
}
