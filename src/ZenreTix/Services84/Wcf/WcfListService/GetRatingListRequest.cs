/*
 * Wrapped WCF request that asks for ratings by a list of ids, sent as one int array body member
 * with the credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetRatingList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetRatingListRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int[] RatingIds;

    public GetRatingListRequest()
    {
    }

    /// <summary>
    /// Leaves RatingIds null; only the three-argument overload or a later assignment sets it.
    /// </summary>
    public GetRatingListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Keeps the caller's array reference, not a copy.
    /// </summary>
    public GetRatingListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ratingIds) :
      base(soCredentials, timeZone)
    {
      RatingIds = ratingIds;
    }
  }
}
