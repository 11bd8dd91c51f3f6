/*
 * Wrapped contracts for adding members to a selection. The request sends a selection id followed
 * by an array of integer ids, and the response returns one integer. Headers reach the base types
 * through the constructors.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfSelectionService
{
  [MessageContract(WrapperName = "AddSelectionMembers", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class AddSelectionMembersRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int SelectionId;
    /// <summary>
    /// Ids is sent after SelectionId. A null or empty array passes through unchanged, and duplicate
    /// ids are not removed here.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public int[] Ids;

    public AddSelectionMembersRequest()
    {
          
    }

    public AddSelectionMembersRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    /// <summary>
    /// Shares the caller's array rather than copying it.
    /// </summary>
    public AddSelectionMembersRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      int selectionId,
      int[] ids) : base(soCredentials, timeZone)
    {
      this.SelectionId = selectionId;
      this.Ids = ids;
    }
  } 

  [MessageContract(WrapperName = "AddSelectionMembersResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class AddSelectionMembersResponse : SoWcfResponse
  {
    /// <summary>
    /// Response is the single integer body element, 0 after the parameterless constructor.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int Response;

    public AddSelectionMembersResponse()
    {
          
    }

    public AddSelectionMembersResponse(
      SoTimeZoneHeader timeZone,
      int response) : base(timeZone)
    {
      this.Response = response;
    }
  }
}
