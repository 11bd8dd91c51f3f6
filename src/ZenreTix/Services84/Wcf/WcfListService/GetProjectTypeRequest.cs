/*
 * Wrapped WCF request that fetches one project type by id; the GetProjectType element holds that
 * single int beside the base credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetProjectType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetProjectTypeRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int ProjectTypeId;

    public GetProjectTypeRequest()
    {
    }

    /// <summary>
    /// This overload leaves ProjectTypeId at its default of 0 until the caller assigns it.
    /// </summary>
    public GetProjectTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    public GetProjectTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectTypeId) :
      base(soCredentials, timeZone)
    {
      ProjectTypeId = projectTypeId;
    }
  }
}
