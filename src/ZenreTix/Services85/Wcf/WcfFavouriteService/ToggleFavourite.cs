/*
 * Declares the wrapped message pair for ToggleFavourite. The request has the same four fields, in
 * the same Order, as AddFavouriteRequest: table name, record id, associate id and ExtraInfo. The
 * response adds one boolean, which AddFavouriteResponse does not have.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFavouriteService
{
  [MessageContract(WrapperName = "ToggleFavourite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class ToggleFavouriteRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string TableName;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public int RecordId;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public int AssociateId;

    /// <summary>
    /// Sent with each toggle call, just as in AddFavouriteRequest. It stays null unless the full
    /// constructor or the caller sets it.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public string ExtraInfo;

    public ToggleFavouriteRequest()
    {
    }

    public ToggleFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public ToggleFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int recordId, int associateId, string extraInfo) : base(soCredentials, timeZone)
    {
      this.TableName = tableName;
      this.RecordId = recordId;
      this.AssociateId = associateId;
      this.ExtraInfo = extraInfo;
    }
  }

  [MessageContract(WrapperName = "ToggleFavouriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class ToggleFavouriteResponse : SoWcfResponse
  {
    /// <summary>
    /// A boolean result. It defaults to false when the parameterless constructor is used.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public bool Response;

    public ToggleFavouriteResponse()
    {
    }

    public ToggleFavouriteResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
    {
      this.Response = response;
    }
  }
}
