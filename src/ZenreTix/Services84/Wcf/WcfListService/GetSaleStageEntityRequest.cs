/*
 * Wrapped WCF request that fetches one SaleStageEntity by id; the GetSaleStageEntity element holds
 * that single int next to the base credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetSaleStageEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetSaleStageEntityRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public int SaleStageEntityId;

    public GetSaleStageEntityRequest()
    {
    }

    /// <summary>
    /// This overload leaves SaleStageEntityId at its default of 0, which is what gets sent unless
    /// the field is assigned afterwards.
    /// </summary>
    public GetSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    public GetSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleStageEntityId) :
      base(soCredentials, timeZone)
    {
      SaleStageEntityId = saleStageEntityId;
    }
  }
}
