/*
 * Authenticated, wrapped request for one rating, which is identified by the integer body member
 * RatingId.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetRating", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRatingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int RatingId;

        public GetRatingRequest() { }

        /// <summary>
        /// This overload leaves RatingId at 0. Set the field before sending, or use the
        /// three-argument constructor, which assigns it after the base.
        /// </summary>
        public GetRatingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }

        public GetRatingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ratingId)
            : base(soCredentials, timeZone) {
            RatingId = ratingId;
        }
    }
}
