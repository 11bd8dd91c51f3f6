/*
 * Declares the wrapped message pair for GetFavourites. The request narrows by table name and
 * associate id and has no record id. The response returns a Favourite array.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFavouriteService
{
  [MessageContract(WrapperName = "GetFavourites", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class GetFavouritesRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string TableName;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public int AssociateId;


    public GetFavouritesRequest()
    {
    }

    public GetFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public GetFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int associateId) : base(soCredentials, timeZone)
    {
      this.TableName = tableName;
      this.AssociateId = associateId;
    }
  }

  [MessageContract(WrapperName = "GetFavouritesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class GetFavouritesResponse : SoWcfResponse
  {
    /// <summary>
    /// An array of Favourite objects. This message contract does not decide whether an empty result
    /// arrives as an empty array or as null.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public Favourite[] Response;

    public GetFavouritesResponse()
    {
    }

    public GetFavouritesResponse(SoTimeZoneHeader timeZone, Favourite[] response) : base(timeZone)
    {
      this.Response = response;
    }
  }
}
