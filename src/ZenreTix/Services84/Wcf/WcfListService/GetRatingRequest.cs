/*
 * Wrapped WCF request that fetches one rating by id; the GetRating element holds that single int
 * beside the base credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetRating", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetRatingRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int RatingId;

    public GetRatingRequest()
    {
    }

    /// <summary>
    /// This overload leaves RatingId at its default of 0 until the caller assigns it.
    /// </summary>
    public GetRatingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    public GetRatingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ratingId) :
      base(soCredentials, timeZone)
    {
      RatingId = ratingId;
    }
  }
}
