/*
 * Declares the wrapped message pair for AddFavourite. The request names a table, a record id, an
 * associate id and a free-text ExtraInfo, in Order 0 to 3. The response declares no body fields
 * and only passes the time zone to its base.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFavouriteService
{
  [MessageContract(WrapperName = "AddFavourite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class AddFavouriteRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string TableName;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public int RecordId;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public int AssociateId;

    /// <summary>
    /// Copied as given by the full constructor, null or empty included. It stays null with the
    /// other constructors.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public string ExtraInfo;

    public AddFavouriteRequest()
    {
    }

    public AddFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Assigns the four body fields in the same order as their Order values. The two headers go to
    /// the base first.
    /// </summary>
    public AddFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int recordId, int associateId, string extraInfo) : base(soCredentials, timeZone)
    {
      this.TableName = tableName;
      this.RecordId = recordId;
      this.AssociateId = associateId;
      this.ExtraInfo = extraInfo;
    }
  }

  [MessageContract(WrapperName = "AddFavouriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class AddFavouriteResponse : SoWcfResponse
  {
    public AddFavouriteResponse()
    {
    }

    public AddFavouriteResponse(SoTimeZoneHeader timeZone) : base(timeZone)
    {
    }
  }
}
