/*
 * Wrapped WCF request with no body members of its own, so the GetProjectStatuses element carries
 * only the credentials and time zone handed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetProjectStatuses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetProjectStatusesRequest : SoWcfAuthenticatedRequest
  {
    public GetProjectStatusesRequest()
    {
    }

    public GetProjectStatusesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }
  }
}
