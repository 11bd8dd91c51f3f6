/*
 * Converts appointment participant entries between ZenreTix.CRM.Services.ParticipantInfo and the
 * unqualified ParticipantInfo; AppointmentEntityConverter uses it for an appointment's
 * Participants. Unlike every other converter here, neither direction calls a CustomConverters
 * hook.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
  public static class ParticipantInfoConverter
  {
    public static ParticipantInfo ToServices84(this ZenreTix.CRM.Services.ParticipantInfo source)
    {
      if (source == null) { return null; }
      // The four ids and SendEmail are copied directly. Only InvitationStatus goes through
      // InvitationStatusConverter, the same converter AppointmentEntityConverter uses for the
      // appointment's own InvitationStatus.
      var destination = new ParticipantInfo()
      {
        AssociateId = source.AssociateId,
        PersonId = source.PersonId,
        ContactId = source.ContactId,
        EmailId = source.EmailId,
        SendEmail = source.SendEmail,
        InvitationStatus = InvitationStatusConverter.ToServices84(source.InvitationStatus)
      };
      // Nothing runs between the initializer and the return, so this method gives the destination
      // only the six properties above.
      return destination;
    }

    public static ZenreTix.CRM.Services.ParticipantInfo FromServices84(this ParticipantInfo source)
    {
      if (source == null) { return null; }
      var destination = new ZenreTix.CRM.Services.ParticipantInfo()
      {
        AssociateId = source.AssociateId,
        PersonId = source.PersonId,
        ContactId = source.ContactId,
        EmailId = source.EmailId,
        SendEmail = source.SendEmail,
        InvitationStatus = InvitationStatusConverter.FromServices84(source.InvitationStatus)
      };
      return destination;
    }

    /// <summary>
    /// Null gives null and an empty array gives an empty one. Each element, null or not, maps at
    /// its own index.
    /// </summary>
    public static ParticipantInfo[] ToServices84(this ZenreTix.CRM.Services.ParticipantInfo[] source)
    {
      if (source == null) { return null; }
      var destionation = new ParticipantInfo[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].ToServices84();
      }
      return destionation;
    }

    public static ZenreTix.CRM.Services.ParticipantInfo[] FromServices84(this ParticipantInfo[] source)
    {
      if (source == null) { return null; }
      var destionation = new ZenreTix.CRM.Services.ParticipantInfo[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].FromServices84();
      }
      return destionation;
    }
  }
}
