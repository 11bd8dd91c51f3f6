/*
 * Declares the wrapped message pair for AddFavourites, the batch form of AddFavourite. An int
 * array of record ids replaces the single RecordId at Order 1, with the same table, associate and
 * ExtraInfo fields around it. The response carries no body members.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFavouriteService
{
  [MessageContract(WrapperName = "AddFavourites", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class AddFavouritesRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string TableName;

    /// <summary>
    /// The array reference is stored exactly as passed. The constructor does not reject a null or
    /// empty array or remove duplicate ids.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public int[] RecordIds;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public int AssociateId;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public string ExtraInfo;

    public AddFavouritesRequest()
    {
    }

    public AddFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public AddFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int[] recordIds, int associateId, string extraInfo) : base(soCredentials, timeZone)
    {
      this.TableName = tableName;
      this.RecordIds = recordIds;
      this.AssociateId = associateId;
      this.ExtraInfo = extraInfo;
    }
  }

  [MessageContract(WrapperName = "AddFavouritesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class AddFavouritesResponse : SoWcfResponse
  {
    public AddFavouritesResponse()
    {
    }

    public AddFavouritesResponse(SoTimeZoneHeader timeZone) : base(timeZone)
    {
    }
  }
}
