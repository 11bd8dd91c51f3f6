/*
 * Wrapped WCF request with no body members of its own, so the GetReasons element carries only the
 * base credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetReasons", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetReasonsRequest : SoWcfAuthenticatedRequest
  {
    public GetReasonsRequest()
    {
    }

    public GetReasonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }
  }
}
