/*
 * Wrapped WCF request that asks for ReasonStalled records by a list of ids, carried as one int
 * array body member with the credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetReasonStalledList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetReasonStalledListRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int[] ReasonStalledIds;

    public GetReasonStalledListRequest()
    {
    }

    /// <summary>
    /// Leaves ReasonStalledIds null; only the three-argument overload or a later assignment fills
    /// it.
    /// </summary>
    public GetReasonStalledListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Keeps the caller's array reference, not a copy.
    /// </summary>
    public GetReasonStalledListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] reasonStalledIds) :
      base(soCredentials, timeZone)
    {
      ReasonStalledIds = reasonStalledIds;
    }
  }
}
