/*
 * Wrapped WCF request that fetches one ProjectTypeEntity by id; the GetProjectTypeEntity element
 * holds that single int next to the base credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetProjectTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetProjectTypeEntityRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int ProjectTypeEntityId;

    public GetProjectTypeEntityRequest()
    {
    }

    /// <summary>
    /// This overload leaves ProjectTypeEntityId at its default of 0, which is what gets sent unless
    /// the field is assigned afterwards.
    /// </summary>
    public GetProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    public GetProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectTypeEntityId) :
      base(soCredentials, timeZone)
    {
      ProjectTypeEntityId = projectTypeEntityId;
    }
  }
}
