/*
 * Converts participant entries between ParticipantInfo and the Services82 SOAP ParticipantInfo, in
 * both directions and for arrays. AssociateId, PersonId, ContactId, EmailId and SendEmail are
 * copied by plain assignment. InvitationStatus goes through its own converter's extension method.
 * Unlike the converters here that end with a Carrier step, these methods touch no base part, so
 * only these six properties cross over.
 */
using ZenreTix.CRM.Services;
using Soap = Netserver.Soap.Services82.Appointment;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class ParticipantInfoConverter
    {
        public static Soap.ParticipantInfo ToServices82(this ParticipantInfo source)
        {
            // Null in gives null out, so InvitationStatus is never read from a null source.
            if (source == null) { return null; }

            var target = new Soap.ParticipantInfo
            {
                AssociateId = source.AssociateId,
                PersonId = source.PersonId,
                ContactId = source.ContactId,
                EmailId = source.EmailId,
                SendEmail = source.SendEmail,
                InvitationStatus = source.InvitationStatus.ToServices82()
            };

            return target;
        }

        public static ParticipantInfo FromServices82(this Soap.ParticipantInfo source)
        {
            if (source == null) { return null; }

            // Mirror of ToServices82 with the same six properties. A property added to one
            // direction needs the same line here, or it is lost on a round trip.
            var target = new ParticipantInfo
            {
                AssociateId = source.AssociateId,
                PersonId = source.PersonId,
                ContactId = source.ContactId,
                EmailId = source.EmailId,
                SendEmail = source.SendEmail,
                InvitationStatus = source.InvitationStatus.FromServices82()
            };

            return target;
        }

        public static Soap.ParticipantInfo[] ToServices82(this ParticipantInfo[] source)
        {
            if (source == null) { return null; }
            // An empty array gives an empty array, and target[i] always comes from source[i].
            var target = new Soap.ParticipantInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ParticipantInfo[] FromServices82(this Soap.ParticipantInfo[] source)
        {
            if (source == null) { return null; }
            // Null array gives null. A null element stays null at its index through the
            // single-object overload.
            var target = new ParticipantInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
