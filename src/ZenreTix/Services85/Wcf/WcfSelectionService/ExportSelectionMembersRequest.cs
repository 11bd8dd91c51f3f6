/*
 * Two request/response pairs for exporting the members of a selection: a plain one and one that
 * appends an OrderBy string. SelectionId, TemplateName and UseContacts keep Orders 0 to 2 in both
 * requests, so the second request is the first with one element added at Order 3. Both responses
 * return the export as a byte array in one body element named Response. These classes pass the
 * bytes through without fixing any format.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfSelectionService
{
  [MessageContract(WrapperName = "ExportSelectionMembers", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class ExportSelectionMembersRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int SelectionId;
    /// <summary>
    /// TemplateName is stored without a check, so a null or empty string passes through.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string TemplateName;
    /// <summary>
    /// UseContacts is a plain bool. It is false both after the parameterless constructor and when
    /// the caller passes false, and the two cases cannot be told apart.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public bool UseContacts;

    public ExportSelectionMembersRequest()
    {
          
    }

    public ExportSelectionMembersRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    /// <summary>
    /// Headers go to the base, then the three body fields are assigned in their Order sequence.
    /// </summary>
    public ExportSelectionMembersRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      int selectionId,
      string templateName,
      bool useContacts) : base(soCredentials, timeZone)
    {
      this.SelectionId = selectionId;
      this.TemplateName = templateName;
      this.UseContacts = useContacts;
    }
  } 

  [MessageContract(WrapperName = "ExportSelectionMembersResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class ExportSelectionMembersResponse : SoWcfResponse
  {
    /// <summary>
    /// The byte array is kept by reference. This class sets no length or content rule, and the
    /// array is null after the parameterless constructor.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public byte[] Response;

    public ExportSelectionMembersResponse()
    {
          
    }

    public ExportSelectionMembersResponse(
      SoTimeZoneHeader timeZone,
      byte[] response) : base(timeZone)
    {
      this.Response = response;
    }
  } 

  /// <summary>
  /// Shares its first three body members, with the same Order values, with
  /// ExportSelectionMembersRequest.
  /// </summary>
  [MessageContract(WrapperName = "ExportSelectionMembersWithOrderBy", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class ExportSelectionMembersWithOrderByRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int SelectionId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string TemplateName;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public bool UseContacts;
    /// <summary>
    /// OrderBy is an unchecked string added at Order 3. A null value is allowed here.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public string OrderBy;

    public ExportSelectionMembersWithOrderByRequest()
    {
          
    }

    public ExportSelectionMembersWithOrderByRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    /// <summary>
    /// Makes the same assignments as the plain export constructor, plus OrderBy.
    /// </summary>
    public ExportSelectionMembersWithOrderByRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      int selectionId,
      string templateName,
      bool useContacts,
      string orderBy) : base(soCredentials, timeZone)
    {
      this.SelectionId = selectionId;
      this.TemplateName = templateName;
      this.UseContacts = useContacts;
      this.OrderBy = orderBy;
    }
  } 

  [MessageContract(WrapperName = "ExportSelectionMembersWithOrderByResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class ExportSelectionMembersWithOrderByResponse : SoWcfResponse
  {
    /// <summary>
    /// Same byte-array body as the plain export response.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public byte[] Response;

    public ExportSelectionMembersWithOrderByResponse()
    {
          
    }

    public ExportSelectionMembersWithOrderByResponse(
      SoTimeZoneHeader timeZone,
      byte[] response) : base(timeZone)
    {
      this.Response = response;
    }
  }
}
