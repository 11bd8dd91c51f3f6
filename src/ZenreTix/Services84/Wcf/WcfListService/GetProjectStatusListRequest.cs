/*
 * Wrapped WCF request that asks for project statuses by a list of ids, carried as one int array
 * body member alongside the credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetProjectStatusList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetProjectStatusListRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int[] ProjectStatusIds;

    public GetProjectStatusListRequest()
    {
    }

    /// <summary>
    /// Leaves ProjectStatusIds null; only the three-argument overload or a later assignment fills
    /// it.
    /// </summary>
    public GetProjectStatusListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    public GetProjectStatusListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectStatusIds) :
      base(soCredentials, timeZone)
    {
      // Keeps the caller's array reference, so changes made to that array before sending show up
      // in the message.
      ProjectStatusIds = projectStatusIds;
    }
  }
}
