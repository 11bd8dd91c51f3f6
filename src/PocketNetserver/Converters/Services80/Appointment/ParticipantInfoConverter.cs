/*
 * Maps a participant record between the CRM service type and the Services80 SOAP type, for single
 * objects and arrays. Identifiers and the send-email flag are copied as they are, and the
 * invitation status goes through InvitationStatusConverter. Neither direction calls a
 * CustomConverters hook, so the result holds only these six members.
 */
using Netserver.Soap.Services80.Appointment;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class ParticipantInfoConverter
	{
		public static Netserver.Soap.Services80.Appointment.ParticipantInfo ToServices80(this ZenreTix.CRM.Services.ParticipantInfo source)
		{
			if (source == null) return null;
			// No post-processing step follows this initializer, so a member added to either type
			// is lost unless it is listed here and in the reverse method.
			var target = new Netserver.Soap.Services80.Appointment.ParticipantInfo {
				AssociateId = source.AssociateId,
				PersonId = source.PersonId,
				ContactId = source.ContactId,
				EmailId = source.EmailId,
				SendEmail = source.SendEmail,
				InvitationStatus = InvitationStatusConverter.ToServices80(source.InvitationStatus),
				};
			return target;
		}

		public static ZenreTix.CRM.Services.ParticipantInfo FromServices80(this Netserver.Soap.Services80.Appointment.ParticipantInfo source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.ParticipantInfo {
				AssociateId = source.AssociateId,
				PersonId = source.PersonId,
				ContactId = source.ContactId,
				EmailId = source.EmailId,
				SendEmail = source.SendEmail,
				InvitationStatus = InvitationStatusConverter.FromServices80(source.InvitationStatus),
				};
			return target;
		}

		public static Netserver.Soap.Services80.Appointment.ParticipantInfo[] ToServices80(this ZenreTix.CRM.Services.ParticipantInfo[] source)
		{
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.Appointment.ParticipantInfo[source.Length];
			// Each element is converted by index into a new array of the same length; a null
			// element stays null because the extension method is invoked on the null reference and
			// returns null at once.
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.ParticipantInfo[] FromServices80(this Netserver.Soap.Services80.Appointment.ParticipantInfo[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.ParticipantInfo[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
}
