/*
 * Authenticated, wrapped request for one reason sold entry, which is identified by the integer
 * body member ReasonSoldId.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetReasonSold", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetReasonSoldRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ReasonSoldId;

        public GetReasonSoldRequest() { }

        /// <summary>
        /// This overload leaves ReasonSoldId at 0, so the field must be set before sending or the
        /// three-argument constructor used instead.
        /// </summary>
        public GetReasonSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }

        public GetReasonSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reasonSoldId)
            : base(soCredentials, timeZone) {
            ReasonSoldId = reasonSoldId;
        }
    }
}
