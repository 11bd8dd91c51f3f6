/*
 * Wrapped WCF request with no parameters of its own; the GetAllReasonStalled element carries only
 * the credentials and time zone handed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetAllReasonStalled", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetAllReasonStalledRequest : SoWcfAuthenticatedRequest
  {
    public GetAllReasonStalledRequest()
    {
    }

    public GetAllReasonStalledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }
  }
}
