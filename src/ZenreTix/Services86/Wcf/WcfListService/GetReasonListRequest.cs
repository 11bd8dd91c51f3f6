/*
 * Authenticated, wrapped request whose single body member is an array of reason identifiers.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetReasonList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetReasonListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] ReasonIds;

        public GetReasonListRequest() { }

        /// <summary>
        /// ReasonIds stays null with this overload. The three-argument constructor stores the
        /// caller's array reference, so later edits to that array change the request.
        /// </summary>
        public GetReasonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }

        public GetReasonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] reasonIds)
            : base(soCredentials, timeZone) {
            ReasonIds = reasonIds;
        }
    }
}
