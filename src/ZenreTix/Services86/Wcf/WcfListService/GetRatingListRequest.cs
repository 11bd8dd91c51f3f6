/*
 * Authenticated, wrapped request whose single body member is an array of rating identifiers.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetRatingList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRatingListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] RatingIds;

        public GetRatingListRequest() { }

        /// <summary>
        /// RatingIds stays null with this overload. The three-argument constructor keeps the
        /// caller's array reference rather than a copy.
        /// </summary>
        public GetRatingListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }

        public GetRatingListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ratingIds)
            : base(soCredentials, timeZone) {
            RatingIds = ratingIds;
        }
    }
}
