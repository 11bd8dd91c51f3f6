/*
 * Wrapped WCF request that fetches one ReasonSold by id; the GetReasonSold element holds that
 * single int next to the base credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetReasonSold", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetReasonSoldRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int ReasonSoldId;

    public GetReasonSoldRequest()
    {
    }

    /// <summary>
    /// This overload leaves ReasonSoldId at its default of 0 until the caller assigns it.
    /// </summary>
    public GetReasonSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    public GetReasonSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reasonSoldId) :
      base(soCredentials, timeZone)
    {
      ReasonSoldId = reasonSoldId;
    }
  }
}
