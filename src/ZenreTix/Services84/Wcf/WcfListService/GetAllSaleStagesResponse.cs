/*
 * Wrapped WCF reply returning SaleStageEntity records as an array in its single body member,
 * Response, with the time zone passed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetAllSaleStagesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetAllSaleStagesResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public SaleStageEntity[] Response;

    public GetAllSaleStagesResponse()
    {
    }

    /// <summary>
    /// Keeps the caller's array reference rather than a copy, and a null argument leaves Response
    /// null.
    /// </summary>
    public GetAllSaleStagesResponse(SoTimeZoneHeader timeZone, SaleStageEntity[] response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
