/*
 * Wrapped WCF request for sale stages whose only body member is the IncludeDeleted flag, sent with
 * the credentials and time zone passed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetAllSaleStages", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetAllSaleStagesRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public bool IncludeDeleted;

    public GetAllSaleStagesRequest()
    {
    }

    /// <summary>
    /// This overload and the parameterless one both leave IncludeDeleted at false, so the flag goes
    /// out false unless set.
    /// </summary>
    public GetAllSaleStagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
      base(soCredentials, timeZone)
    {
    }

    public GetAllSaleStagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) :
      base(soCredentials, timeZone)
    {
      IncludeDeleted = includeDeleted;
    }
  }
}
