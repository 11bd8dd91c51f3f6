/*
 * Builds the wrapped WCF request that deletes one project status: the DeleteProjectStatus wrapper
 * element carries a single id, and the credentials and time zone go to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "DeleteProjectStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class DeleteProjectStatusRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int ProjectStatusId;

    public DeleteProjectStatusRequest()
    {
    }

    /// <summary>
    /// This overload leaves ProjectStatusId at its default of 0 until the caller assigns it.
    /// </summary>
    public DeleteProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    public DeleteProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectStatusId) :
      base(soCredentials, timeZone)
    {
      ProjectStatusId = projectStatusId;
    }
  }
}
