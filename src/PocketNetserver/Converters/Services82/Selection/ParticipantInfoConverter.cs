using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Custom conversion methods for ParticipantInfo
    /// </summary>
    public static class ParticipantInfoConverter
    {
        /// <summary>
        /// Converts a .NET ParticipantInfo to a Services82 ParticipantInfo
        /// </summary>
        /// <param name="source">The ParticipantInfo to convert.</param>
        /// <returns>A Services82 ParticipantInfo.</returns>
        public static Netserver.Soap.Services82.Selection.ParticipantInfo ToServices82(this ZenreTix.CRM.Services.ParticipantInfo source)
        {
            // The cast picks the reference comparison for the .NET type, so a null participant
            // maps to null rather than to an empty record.
            if (source == (ZenreTix.CRM.Services.ParticipantInfo)null)
                return null;
            // Each field is copied one to one; the invitation status goes through its own
            // converter because the two sides use distinct enum types.
            return new Netserver.Soap.Services82.Selection.ParticipantInfo() {
                AssociateId = source.AssociateId,
                PersonId = source.PersonId,
                ContactId = source.ContactId,
                EmailId = source.EmailId,
                SendEmail = source.SendEmail,
                InvitationStatus = InvitationStatusConverter.ToServices82(source.InvitationStatus)
            };
        }

        /// <summary>
        /// Converts a Services82 ParticipantInfo to a .NET ParticipantInfo
        /// </summary>
        /// <param name="source">The Services82 ParticipantInfo to convert.</param>
        /// <returns>A .NET ParticipantInfo.</returns>
        public static ZenreTix.CRM.Services.ParticipantInfo FromServices82(this Netserver.Soap.Services82.Selection.ParticipantInfo source)
        {
            // A missing participant in a server reply stays null instead of becoming an empty
            // record.
            if (source == null)
                return null;
            return new ZenreTix.CRM.Services.ParticipantInfo() {
                AssociateId = source.AssociateId,
                PersonId = source.PersonId,
                ContactId = source.ContactId,
                EmailId = source.EmailId,
                SendEmail = source.SendEmail,
                InvitationStatus = InvitationStatusConverter.FromServices82(source.InvitationStatus)
            };
        }

        /// <summary>
        /// Converts a .NET ParticipantInfo array into a Services82 ParticipantInfo array
        /// </summary>
        /// <param name="source">The ParticipantInfo array to convert.</param>
        /// <returns>A Services82 ParticipantInfo array.</returns>
        public static Netserver.Soap.Services82.Selection.ParticipantInfo[] ToServices82(this ZenreTix.CRM.Services.ParticipantInfo[] source)
        {
            if (source == null)
                return null;
            // The result keeps the same length and order as the input, so index i on one side
            // matches index i on the other.
            var result = new Netserver.Soap.Services82.Selection.ParticipantInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element becomes a null element here, because the single-item converter
                // returns null for it.
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Converts a Services82 ParticipantInfo array into a .NET ParticipantInfo array
        /// </summary>
        /// <param name="source">The Services82 ParticipantInfo array to convert.</param>
        /// <returns>A .NET ParticipantInfo array.</returns>
        public static ZenreTix.CRM.Services.ParticipantInfo[] FromServices82(this Netserver.Soap.Services82.Selection.ParticipantInfo[] source)
        {
            if (source == null)
                return null;
            // Same length and order as the server array; null entries stay null in place.
            var result = new ZenreTix.CRM.Services.ParticipantInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }

    }
}
