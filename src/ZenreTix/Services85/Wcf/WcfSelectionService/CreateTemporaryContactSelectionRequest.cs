/*
 * Two request/response pairs, both of which return a SelectionEntity. The first request has no
 * body member at all, so only the headers passed to SoWcfAuthenticatedRequest accompany it. The
 * second request names a selection id and an array of selection member ids. Both responses hold
 * the entity in a body element named Response, which is null when built with the parameterless
 * constructor.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfSelectionService
{
  /// <summary>
  /// With no body members, this request's wrapper element is empty. Its two constructors differ
  /// only in whether the headers are set.
  /// </summary>
  [MessageContract(WrapperName = "CreateTemporaryContactSelection", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class CreateTemporaryContactSelectionRequest : SoWcfAuthenticatedRequest
  {
    public CreateTemporaryContactSelectionRequest()
    {
          
    }

    public CreateTemporaryContactSelectionRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }
  } 

  [MessageContract(WrapperName = "CreateTemporaryContactSelectionResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class CreateTemporaryContactSelectionResponse : SoWcfResponse
  {
    /// <summary>
    /// The whole SelectionEntity is stored by reference, with no null check, as the only body
    /// element.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public SelectionEntity Response;

    public CreateTemporaryContactSelectionResponse()
    {
          
    }

    public CreateTemporaryContactSelectionResponse(
      SoTimeZoneHeader timeZone,
      SelectionEntity response) : base(timeZone)
    {
      this.Response = response;
    }
  } 

  [MessageContract(WrapperName = "CreateTemporaryContactSelectionFromSelectionMemberIds", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class CreateTemporaryContactSelectionFromSelectionMemberIdsRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int SelectionId;
    /// <summary>
    /// SelectionMemberIds follows SelectionId at Order 1. Nothing here checks that the array is
    /// non-empty or that its ids belong to SelectionId.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public int[] SelectionMemberIds;

    public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest()
    {
          
    }

    public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    /// <summary>
    /// Stores the id and the caller's array as given after passing the headers to the base.
    /// </summary>
    public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      int selectionId,
      int[] selectionMemberIds) : base(soCredentials, timeZone)
    {
      this.SelectionId = selectionId;
      this.SelectionMemberIds = selectionMemberIds;
    }
  } 

  /// <summary>
  /// The class keyword and the class name sit on separate lines. This has no effect on the
  /// contract.
  /// </summary>
  [MessageContract(WrapperName = "CreateTemporaryContactSelectionFromSelectionMemberIdsResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class
    CreateTemporaryContactSelectionFromSelectionMemberIdsResponse : SoWcfResponse
  {
    /// <summary>
    /// Same single-entity body as the plain create response, with the same null default.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public SelectionEntity Response;

    public CreateTemporaryContactSelectionFromSelectionMemberIdsResponse()
    {
          
    }

    public CreateTemporaryContactSelectionFromSelectionMemberIdsResponse(
      SoTimeZoneHeader timeZone,
      SelectionEntity response) : base(timeZone)
    {
      this.Response = response;
    }
  }
}
