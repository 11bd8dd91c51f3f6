/*
 * Two wrapped request/response pairs keyed by a selection id. The first request carries four
 * integer arrays of company and contact interest ids to add or remove. The second carries one
 * SelectionMemberEditValues object. Both requests take credentials and time-zone headers through
 * SoWcfAuthenticatedRequest. Neither response declares a body member, so a reply holds nothing
 * from these classes beyond what SoWcfResponse adds.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfSelectionService
{
  [MessageContract(WrapperName = "AddRemoveContactSelectionMemberInterests", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class AddRemoveContactSelectionMemberInterestsRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int SelectionId;
    /// <summary>
    /// The four arrays follow SelectionId in a fixed sequence: company add, company remove, contact
    /// add, contact remove (Orders 1 through 4). Any of them may be null or empty, and the same id
    /// may appear in both an add and a remove array, because nothing here checks them.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public int[] AddCompanyInterests;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public int[] RemoveCompanyInterests;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public int[] AddContactInterests;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public int[] RemoveContactInterests;

    /// <summary>
    /// All four arrays are null and SelectionId is 0 after the parameterless constructor.
    /// </summary>
    public AddRemoveContactSelectionMemberInterestsRequest()
    {
          
    }

    public AddRemoveContactSelectionMemberInterestsRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    /// <summary>
    /// Stores each array reference as given, so the request shares the caller's arrays rather than
    /// holding copies. Changing an array before the message is serialized changes what is sent.
    /// </summary>
    public AddRemoveContactSelectionMemberInterestsRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      int selectionId,
      int[] addCompanyInterests,
      int[] removeCompanyInterests,
      int[] addContactInterests,
      int[] removeContactInterests) : base(soCredentials, timeZone)
    {
      this.SelectionId = selectionId;
      this.AddCompanyInterests = addCompanyInterests;
      this.RemoveCompanyInterests = removeCompanyInterests;
      this.AddContactInterests = addContactInterests;
      this.RemoveContactInterests = removeContactInterests;
    }
  } 

  /// <summary>
  /// Declares no body member, so its wrapper element carries nothing from this class.
  /// </summary>
  [MessageContract(WrapperName = "AddRemoveContactSelectionMemberInterestsResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class AddRemoveContactSelectionMemberInterestsResponse : SoWcfResponse
  {
    public AddRemoveContactSelectionMemberInterestsResponse()
    {
          
    }

    public AddRemoveContactSelectionMemberInterestsResponse(
      SoTimeZoneHeader timeZone) : base(timeZone)
    {
          
    }
  } 

  [MessageContract(WrapperName = "EditContactSelectionMemberDetails", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class EditContactSelectionMemberDetailsRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int SelectionId;
    /// <summary>
    /// SelectionMemberEditValues is a complex type whose own members are serialized inside this
    /// element. A null value is stored without a check.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public SelectionMemberEditValues SelectionMemberEditValues;

    public EditContactSelectionMemberDetailsRequest()
    {
          
    }

    public EditContactSelectionMemberDetailsRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    /// <summary>
    /// Keeps the caller's edit-values object by reference after passing the headers to the base.
    /// </summary>
    public EditContactSelectionMemberDetailsRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      int selectionId,
      SelectionMemberEditValues selectionMemberEditValues) : base(soCredentials, timeZone)
    {
      this.SelectionId = selectionId;
      this.SelectionMemberEditValues = selectionMemberEditValues;
    }
  } 

  /// <summary>
  /// Like the interests response, this declares no body member.
  /// </summary>
  [MessageContract(WrapperName = "EditContactSelectionMemberDetailsResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class EditContactSelectionMemberDetailsResponse : SoWcfResponse
  {
    public EditContactSelectionMemberDetailsResponse()
    {
          
    }

    public EditContactSelectionMemberDetailsResponse(
      SoTimeZoneHeader timeZone) : base(timeZone)
    {
          
    }
  }
}
