/*
 * Wrapped contracts for removing members from a selection by integer member ids. The request sends
 * SelectionId and then the id array, and the response declares no body member. Unlike the
 * search-based remove pair, this request sends explicit ids instead of a storage key, and its
 * response carries no integer.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfSelectionService
{
  [MessageContract(WrapperName = "RemoveContactSelectionMembersFromIds", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class RemoveContactSelectionMembersFromIdsRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int SelectionId;
    /// <summary>
    /// The array is kept by reference and not checked for null, empty or duplicate ids.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public int[] SelectionMembersIds;

    public RemoveContactSelectionMembersFromIdsRequest()
    {
          
    }

    public RemoveContactSelectionMembersFromIdsRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    /// <summary>
    /// Passes the headers to the base, then stores the id and the caller's array.
    /// </summary>
    public RemoveContactSelectionMembersFromIdsRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      int selectionId,
      int[] selectionMembersIds) : base(soCredentials, timeZone)
    {
      this.SelectionId = selectionId;
      this.SelectionMembersIds = selectionMembersIds;
    }
  } 

  /// <summary>
  /// No body member is declared, so nothing from this class returns with the reply.
  /// </summary>
  [MessageContract(WrapperName = "RemoveContactSelectionMembersFromIdsResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class RemoveContactSelectionMembersFromIdsResponse : SoWcfResponse
  {
    public RemoveContactSelectionMembersFromIdsResponse()
    {
         
    }

    public RemoveContactSelectionMembersFromIdsResponse(
      SoTimeZoneHeader timeZone) : base(timeZone)
    {
         
    }
  }
}
