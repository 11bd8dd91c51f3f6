/*
 * Declares the wrapped message pair for IsFavourite. The request has the same table, record and
 * associate fields as RemoveFavouriteRequest but no ExtraInfo. The response returns one boolean.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFavouriteService
{
  [MessageContract(WrapperName = "IsFavourite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class IsFavouriteRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string TableName;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public int RecordId;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public int AssociateId;

    public IsFavouriteRequest()
    {
    }

    public IsFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public IsFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int recordId, int associateId) : base(soCredentials, timeZone)
    {
      this.TableName = tableName;
      this.RecordId = recordId;
      this.AssociateId = associateId;
    }
  }

  [MessageContract(WrapperName = "IsFavouriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class IsFavouriteResponse : SoWcfResponse
  {
    /// <summary>
    /// Defaults to false when the parameterless constructor is used and the field is never set.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public bool Response;

    public IsFavouriteResponse()
    {
    }

    public IsFavouriteResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
    {
      this.Response = response;
    }
  }
}
