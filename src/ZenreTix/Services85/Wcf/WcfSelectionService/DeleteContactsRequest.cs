/*
 * Wrapped contracts for a delete operation keyed only by a selection id. The request sends that
 * single integer, and the response declares no body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfSelectionService
{
  [MessageContract(WrapperName = "DeleteContacts", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class DeleteContactsRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// SelectionId is the only body element. The parameterless constructor leaves it at 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int SelectionId;

    public DeleteContactsRequest()
    {
          
    }

    public DeleteContactsRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    /// <summary>
    /// Passes the headers to the base, then stores the id without checking it.
    /// </summary>
    public DeleteContactsRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      int selectionId) : base(soCredentials, timeZone)
    {
      this.SelectionId = selectionId;
    }
  } 

  /// <summary>
  /// The response has no body member of its own, so only what SoWcfResponse adds comes back.
  /// </summary>
  [MessageContract(WrapperName = "DeleteContactsResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class DeleteContactsResponse : SoWcfResponse
  {
    public DeleteContactsResponse()
    {
          
    }

    public DeleteContactsResponse(
      SoTimeZoneHeader timeZone) : base(timeZone)
    {
          
    }
  }
}
