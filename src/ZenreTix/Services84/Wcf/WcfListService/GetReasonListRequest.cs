/*
 * Wrapped WCF request that asks for reasons by a list of ids, sent as one int array body member
 * with the credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetReasonList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetReasonListRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int[] ReasonIds;

    public GetReasonListRequest()
    {
    }

    /// <summary>
    /// Leaves ReasonIds null; only the three-argument overload or a later assignment sets it.
    /// </summary>
    public GetReasonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Keeps the caller's array reference, not a copy.
    /// </summary>
    public GetReasonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] reasonIds) :
      base(soCredentials, timeZone)
    {
      ReasonIds = reasonIds;
    }
  }
}
