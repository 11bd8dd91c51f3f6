/*
 * Wrapped WCF request that fetches one ResourceEntity by id; the GetResourceEntity element holds
 * that single int beside the base credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetResourceEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetResourceEntityRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int ResourceEntityId;

    public GetResourceEntityRequest()
    {
    }

    /// <summary>
    /// This overload leaves ResourceEntityId at its default of 0, which is what gets sent unless
    /// the field is assigned afterwards.
    /// </summary>
    public GetResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    public GetResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int resourceEntityId) :
      base(soCredentials, timeZone)
    {
      ResourceEntityId = resourceEntityId;
    }
  }
}
