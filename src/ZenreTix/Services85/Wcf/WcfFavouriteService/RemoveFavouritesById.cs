/*
 * Declares the wrapped message pair for RemoveFavouritesById. The request carries only an array of
 * favourite ids, with no table name or associate id. The response declares no body members.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFavouriteService
{
  [MessageContract(WrapperName = "RemoveFavouritesById", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class RemoveFavouritesByIdRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// These are favourite ids, not the record ids used by AddFavouritesRequest. The array is
    /// stored as passed, null or empty included.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int[] FavouriteIds;

    public RemoveFavouritesByIdRequest()
    {
    }

    public RemoveFavouritesByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public RemoveFavouritesByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] favouriteIds) : base(soCredentials, timeZone)
    {
      this.FavouriteIds = favouriteIds;
    }
  }

  [MessageContract(WrapperName = "RemoveFavouritesByIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class RemoveFavouritesByIdResponse : SoWcfResponse
  {
    public RemoveFavouritesByIdResponse()
    {
    }

    public RemoveFavouritesByIdResponse(SoTimeZoneHeader timeZone) : base(timeZone)
    {
    }
  }
}
