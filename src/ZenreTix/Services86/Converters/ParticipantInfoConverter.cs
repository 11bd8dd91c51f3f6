/*
 * Converts participant entries, holding ids, an email reference, a send-email flag and an
 * invitation status, between the CRM and Services86 types. Unlike most converters in this folder,
 * the single-object methods return the new object directly, with no CustomConverters pass
 * afterwards.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ParticipantInfoConverter
    {
        public static ParticipantInfo ToServices86(this ZenreTix.CRM.Services.ParticipantInfo source)
        {
            if (source == null) return null;

            // Only InvitationStatus needs its own converter. The id fields and SendEmail are
            // copied as they are. Because there is no hook call, whatever this initializer sets is
            // the final result.
            return new ParticipantInfo
            {
                AssociateId = source.AssociateId,
                PersonId = source.PersonId,
                ContactId = source.ContactId,
                EmailId = source.EmailId,
                SendEmail = source.SendEmail,
                InvitationStatus = InvitationStatusConverter.ToServices86(source.InvitationStatus)
            };
        }

        public static ZenreTix.CRM.Services.ParticipantInfo FromServices86(this ParticipantInfo source)
        {
            if (source == null) return null;

            return new ZenreTix.CRM.Services.ParticipantInfo
            {
                AssociateId = source.AssociateId,
                PersonId = source.PersonId,
                ContactId = source.ContactId,
                EmailId = source.EmailId,
                SendEmail = source.SendEmail,
                InvitationStatus = InvitationStatusConverter.FromServices86(source.InvitationStatus)
            };
        }

        /// <summary>
        /// Element-wise array mapping used by AppointmentEntityConverter for Participants. Order
        /// and length are kept. A null array gives null, and a null element gives a null element.
        /// </summary>
        public static ParticipantInfo[] ToServices86(this ZenreTix.CRM.Services.ParticipantInfo[] source)
        {
            if (source == null) return null;
            var result = new ParticipantInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        public static ZenreTix.CRM.Services.ParticipantInfo[] FromServices86(this ParticipantInfo[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ParticipantInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
