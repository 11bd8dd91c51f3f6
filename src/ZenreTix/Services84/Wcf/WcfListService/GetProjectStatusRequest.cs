/*
 * Wrapped WCF request that fetches one project status by id; the GetProjectStatus element holds
 * that single int beside the base credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetProjectStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetProjectStatusRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int ProjectStatusId;

    public GetProjectStatusRequest()
    {
    }

    /// <summary>
    /// This overload leaves ProjectStatusId at its default of 0 until the caller assigns it.
    /// </summary>
    public GetProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    public GetProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectStatusId) :
      base(soCredentials, timeZone)
    {
      ProjectStatusId = projectStatusId;
    }
  }
}
