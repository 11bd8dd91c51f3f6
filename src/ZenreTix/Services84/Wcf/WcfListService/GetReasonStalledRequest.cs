/*
 * Wrapped WCF request that fetches one ReasonStalled by id; the GetReasonStalled element holds
 * that single int beside the base credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetReasonStalled", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetReasonStalledRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int ReasonStalledId;

    public GetReasonStalledRequest()
    {
    }

    /// <summary>
    /// This overload leaves ReasonStalledId at its default of 0 until the caller assigns it.
    /// </summary>
    public GetReasonStalledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    public GetReasonStalledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reasonStalledId) :
      base(soCredentials, timeZone)
    {
      ReasonStalledId = reasonStalledId;
    }
  }
}
