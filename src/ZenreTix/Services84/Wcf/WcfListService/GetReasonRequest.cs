/*
 * Wrapped WCF request that fetches one reason by id; the GetReason element holds that single int
 * beside the base credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetReason", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetReasonRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int ReasonId;

    public GetReasonRequest()
    {
    }

    /// <summary>
    /// This overload leaves ReasonId at its default of 0 until the caller assigns it.
    /// </summary>
    public GetReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    public GetReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reasonId) :
      base(soCredentials, timeZone)
    {
      ReasonId = reasonId;
    }
  }
}
