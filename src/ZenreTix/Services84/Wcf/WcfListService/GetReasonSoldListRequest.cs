/*
 * Wrapped WCF request that asks for ReasonSold records by a list of ids, carried as one int array
 * body member with the credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetReasonSoldList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetReasonSoldListRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int[] ReasonSoldIds;

    public GetReasonSoldListRequest()
    {
    }

    /// <summary>
    /// Leaves ReasonSoldIds null; only the three-argument overload or a later assignment fills it.
    /// </summary>
    public GetReasonSoldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Keeps the caller's array reference, not a copy.
    /// </summary>
    public GetReasonSoldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] reasonSoldIds) :
      base(soCredentials, timeZone)
    {
      ReasonSoldIds = reasonSoldIds;
    }
  }
}
