/*
 * Declares the wrapped message pair for RemoveFavourite. The request identifies one favourite by
 * table name, record id and associate id. This is the same triple as IsFavouriteRequest, without
 * the ExtraInfo that the add and toggle requests include. The response declares no body members.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFavouriteService
{
  [MessageContract(WrapperName = "RemoveFavourite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class RemoveFavouriteRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Part of the key triple. The field order table, record, associate is kept at Order 0, 1, 2
    /// across this service's requests.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string TableName;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public int RecordId;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public int AssociateId;

    public RemoveFavouriteRequest()
    {
    }

    public RemoveFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public RemoveFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int recordId, int associateId) : base(soCredentials, timeZone)
    {
      this.TableName = tableName;
      this.RecordId = recordId;
      this.AssociateId = associateId;
    }
  }

  [MessageContract(WrapperName = "RemoveFavouriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class RemoveFavouriteResponse : SoWcfResponse
  {
    public RemoveFavouriteResponse()
    {
    }

    public RemoveFavouriteResponse(SoTimeZoneHeader timeZone) : base(timeZone)
    {
    }
  }
}
