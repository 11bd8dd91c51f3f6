/*
 * Converts meeting participant entries between the CRM services model and the Services80 selection
 * contract. Five identifiers and flags are copied as they are, and the invitation status goes
 * through InvitationStatusConverter, which matches enum members by name. Unlike the other record
 * converters here, these methods return the new object directly without calling CustomConverters.
 */
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters;
using CRM = ZenreTix.CRM;
using System.Diagnostics.CodeAnalysis;

namespace PocketNetserver.Converters.Services80.Selection
{
    [ExcludeFromCodeCoverage]
    public static class ParticipantInfoConverter
    {
        public static ParticipantInfo ToServices80(this CRM.Services.ParticipantInfo source)
        {
            if (source == null)
                return null;

            return new ParticipantInfo()
            {
                AssociateId = source.AssociateId
                ,PersonId = source.PersonId
                ,ContactId = source.ContactId
                ,EmailId = source.EmailId
                ,SendEmail = source.SendEmail
                ,InvitationStatus = source.InvitationStatus.ToServices80()
            };
        }

        public static CRM.Services.ParticipantInfo FromServices80(this ParticipantInfo source)
        {
            if (source == null)
                return null;

            return new CRM.Services.ParticipantInfo()
            {
                AssociateId = source.AssociateId
                ,PersonId = source.PersonId
                ,ContactId = source.ContactId
                ,EmailId = source.EmailId
                ,SendEmail = source.SendEmail
                ,InvitationStatus = source.InvitationStatus.FromServices80()
            };
        }

        /// <summary>
        /// A null array gives null. Otherwise each participant is converted in order, and null
        /// entries stay null.
        /// </summary>
        public static ParticipantInfo[] ToServices80(this CRM.Services.ParticipantInfo[] source)
        {
            if (source == null)
                return null;

            ParticipantInfo[] result = new ParticipantInfo[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices80();
			}

            return result;
        }

        public static CRM.Services.ParticipantInfo[] FromServices80(this ParticipantInfo[] source)
        {
            if (source == null)
                return null;

            CRM.Services.ParticipantInfo[] result = new CRM.Services.ParticipantInfo[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices80();
			}

            return result;
        }
    }
}
