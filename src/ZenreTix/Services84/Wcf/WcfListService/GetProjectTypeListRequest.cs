/*
 * Wrapped WCF request that asks for project types by a list of ids, carried as one int array body
 * member along with the credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetProjectTypeList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetProjectTypeListRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int[] ProjectTypeIds;

    public GetProjectTypeListRequest()
    {
    }

    /// <summary>
    /// Leaves ProjectTypeIds null; only the three-argument overload or a later assignment fills it.
    /// </summary>
    public GetProjectTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Keeps the caller's array reference, not a copy.
    /// </summary>
    public GetProjectTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectTypeIds) :
      base(soCredentials, timeZone)
    {
      ProjectTypeIds = projectTypeIds;
    }
  }
}
