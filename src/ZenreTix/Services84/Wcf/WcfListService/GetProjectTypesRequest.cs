/*
 * Wrapped WCF request with no body members of its own; the GetProjectTypes element carries only
 * the credentials and time zone given to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetProjectTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetProjectTypesRequest : SoWcfAuthenticatedRequest
  {
    public GetProjectTypesRequest()
    {
    }

    public GetProjectTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }
  }
}
