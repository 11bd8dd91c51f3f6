/*
 * Wrapped contracts for generating follow-ups for a selection. The request carries a selection id,
 * an AppointmentEntity, an associate id and two bool flags, in that order. The response declares
 * no body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfSelectionService
{
  [MessageContract(WrapperName = "GenerateFollowUps", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GenerateFollowUpsRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int SelectionId;
    /// <summary>
    /// AppointmentEntity is a complex value serialized inside its own element and kept by
    /// reference, null unless assigned.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public AppointmentEntity AppointmentEntity;
    /// <summary>
    /// AssociateId stays 0 when unset.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public int AssociateId;
    /// <summary>
    /// Both flags are false after the parameterless constructor, which matches what a caller
    /// passing false sends.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public bool SaveOnContactOwner;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public bool UniqueContact;

    public GenerateFollowUpsRequest()
    {
          
    }

    public GenerateFollowUpsRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    /// <summary>
    /// Stores all five body values as given, with no cross-checks between the flags or ids.
    /// </summary>
    public GenerateFollowUpsRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      int selectionId,
      AppointmentEntity appointmentEntity,
      int associateId,
      bool saveOnContactOwner,
      bool uniqueContact) : base(soCredentials, timeZone)
    {
      this.SelectionId = selectionId;
      this.AppointmentEntity = appointmentEntity;
      this.AssociateId = associateId;
      this.SaveOnContactOwner = saveOnContactOwner;
      this.UniqueContact = uniqueContact;
    }
  } 

  /// <summary>
  /// The response declares no body member.
  /// </summary>
  [MessageContract(WrapperName = "GenerateFollowUpsResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GenerateFollowUpsResponse : SoWcfResponse
  {
    public GenerateFollowUpsResponse()
    {
          
    }

    public GenerateFollowUpsResponse(
      SoTimeZoneHeader timeZone) : base(timeZone)
    {
          
    }
  }
}
