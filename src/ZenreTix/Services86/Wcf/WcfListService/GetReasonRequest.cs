/*
 * Authenticated, wrapped request for one reason, which is chosen by the integer body member
 * ReasonId.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetReason", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetReasonRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ReasonId;

        public GetReasonRequest() { }

        /// <summary>
        /// ReasonId keeps its default of 0 here. Set it before sending, or use the three-argument
        /// constructor, which assigns it after the base constructor.
        /// </summary>
        public GetReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }

        public GetReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reasonId)
            : base(soCredentials, timeZone) {
            ReasonId = reasonId;
        }
    }
}
