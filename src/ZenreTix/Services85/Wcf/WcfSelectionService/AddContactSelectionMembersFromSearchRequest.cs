/*
 * Request and response message shapes for a pair of operations, one adding and one removing
 * members, each taking a selection id and a string key. Each request derives from
 * SoWcfAuthenticatedRequest and each response from SoWcfResponse. Both receive their headers
 * through base constructors: credentials and time zone for requests, time zone only for responses.
 * Because every contract is wrapped, the body elements travel inside one element named by
 * WrapperName, in the sequence set by each member's Order value. Each response carries one
 * integer.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfSelectionService
{
  [MessageContract(WrapperName = "AddContactSelectionMembersFromSearch", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class AddContactSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// SelectionId is written first (Order 0) and StorageKey second (Order 1). Changing these Order
    /// values changes the element sequence on the wire that the other side has to read.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int SelectionId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string StorageKey;

    /// <summary>
    /// The parameterless constructor leaves SelectionId at 0 and StorageKey null. The public fields
    /// can then be assigned directly.
    /// </summary>
    public AddContactSelectionMembersFromSearchRequest()
    {
          
    }

    /// <summary>
    /// Hands only the headers to the base class. The body fields keep their defaults until
    /// assigned.
    /// </summary>
    public AddContactSelectionMembersFromSearchRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    /// <summary>
    /// Headers go to the base constructor first, then both body fields are stored exactly as given.
    /// A zero id or a null or empty key is not rejected here.
    /// </summary>
    public AddContactSelectionMembersFromSearchRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      int selectionId,
      string storageKey) : base(soCredentials, timeZone)
    {
      this.SelectionId = selectionId;
      this.StorageKey = storageKey;
    }
  } 

  /// <summary>
  /// The response wrapper name is the request wrapper name with Response appended. Its single body
  /// element is the integer Response, which is 0 when the parameterless constructor is used.
  /// </summary>
  [MessageContract(WrapperName = "AddContactSelectionMembersFromSearchResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class AddContactSelectionMembersFromSearchResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int Response;

    public AddContactSelectionMembersFromSearchResponse()
    {
          
    }

    public AddContactSelectionMembersFromSearchResponse(
      SoTimeZoneHeader timeZone,
      int response) : base(timeZone)
    {
      this.Response = response;
    }
  } 

  /// <summary>
  /// Mirrors the add request field for field, with the same Order values, and differs only in its
  /// wrapper name. Both operations therefore send the same SelectionId and StorageKey pair.
  /// </summary>
  [MessageContract(WrapperName = "RemoveContactSelectionMembersFromSearch", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class RemoveContactSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int SelectionId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string StorageKey;

    public RemoveContactSelectionMembersFromSearchRequest()
    {
          
    }

    public RemoveContactSelectionMembersFromSearchRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    public RemoveContactSelectionMembersFromSearchRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      int selectionId,
      string storageKey) : base(soCredentials, timeZone)
    {
      this.SelectionId = selectionId;
      this.StorageKey = storageKey;
    }
  } 

  /// <summary>
  /// Same shape as the add response: one integer body element, left at 0 by the parameterless
  /// constructor.
  /// </summary>
  [MessageContract(WrapperName = "RemoveContactSelectionMembersFromSearchResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class RemoveContactSelectionMembersFromSearchResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int Response;

    public RemoveContactSelectionMembersFromSearchResponse()
    {
          
    }

    public RemoveContactSelectionMembersFromSearchResponse(
      SoTimeZoneHeader timeZone,
      int response) : base(timeZone)
    {
      this.Response = response;
    }
  }
}
