/*
 * Declares the wrapped message pair for RemoveAllFavourites. The request names only a table and an
 * associate, with no record id. The response declares no body members and passes only the time
 * zone to its base.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFavouriteService
{
  [MessageContract(WrapperName = "RemoveAllFavourites", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class RemoveAllFavouritesRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string TableName;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public int AssociateId;

    public RemoveAllFavouritesRequest()
    {
    }

    public RemoveAllFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores both values unchanged. The constructor does not check for a null or empty table name
    /// or a zero associate id.
    /// </summary>
    public RemoveAllFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int associateId) : base(soCredentials, timeZone)
    {
      this.TableName = tableName;
      this.AssociateId = associateId;
    }
  }

  [MessageContract(WrapperName = "RemoveAllFavouritesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class RemoveAllFavouritesResponse : SoWcfResponse
  {
    public RemoveAllFavouritesResponse()
    {
    }

    public RemoveAllFavouritesResponse(SoTimeZoneHeader timeZone) : base(timeZone)
    {
    }
  }
}
