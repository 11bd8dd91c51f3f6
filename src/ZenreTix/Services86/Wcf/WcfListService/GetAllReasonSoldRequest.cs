/*
 * Authenticated, wrapped request for all reason sold entries. It has no body members of its own,
 * and its constructors only forward credentials and time zone to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetAllReasonSold", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllReasonSoldRequest : SoWcfAuthenticatedRequest
    {
        public GetAllReasonSoldRequest() { }

        public GetAllReasonSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }
    }
}
