/*
 * Wrapped WCF request with no body members of its own, so the GetRatings element carries only the
 * base credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetRatings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetRatingsRequest : SoWcfAuthenticatedRequest
  {
    public GetRatingsRequest()
    {
    }

    public GetRatingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }
  }
}
