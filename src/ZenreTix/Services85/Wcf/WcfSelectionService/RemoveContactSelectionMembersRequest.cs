/*
 * Wrapped contracts for removing selection members identified by ContactPersonId values rather
 * than plain integers. The request sends SelectionId and then the array, and the response has no
 * body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfSelectionService
{
  [MessageContract(WrapperName = "RemoveContactSelectionMembers", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class RemoveContactSelectionMembersRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int SelectionId;
    /// <summary>
    /// Each ContactPersonId is a complex element serialized inside the array. A null array or null
    /// entries are not rejected here.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public ContactPersonId[] ContactPersonIds;

    public RemoveContactSelectionMembersRequest()
    {
          
    }

    public RemoveContactSelectionMembersRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    /// <summary>
    /// Stores the caller's array by reference after passing the headers to the base.
    /// </summary>
    public RemoveContactSelectionMembersRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      int selectionId,
      ContactPersonId[] contactPersonIds) : base(soCredentials, timeZone)
    {
      this.SelectionId = selectionId;
      this.ContactPersonIds = contactPersonIds;
    }
  } 

  /// <summary>
  /// The response declares no body member.
  /// </summary>
  [MessageContract(WrapperName = "RemoveContactSelectionMembersResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class RemoveContactSelectionMembersResponse : SoWcfResponse
  {
    public RemoveContactSelectionMembersResponse()
    {
         
    }

    public RemoveContactSelectionMembersResponse(
      SoTimeZoneHeader timeZone) : base(timeZone)
    {
         
    }
  }
}
