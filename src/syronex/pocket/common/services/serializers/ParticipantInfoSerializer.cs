/*
 * Reads and writes a participant record as a fixed sequence over Java-style binary streams: four
 * ints, a boolean, an int and two strings that carry no data, then the invitation status as its
 * enum name. The stream holds no field tags, so serialize and deserialize must keep exactly this
 * order.
 */
using System;
using ZenreTix.CRM.Services;
using java.io;
using ZenreTix.Data;

namespace syronex.pocket.common.services.serializers
{
	public static class ParticipantInfoSerializer
	{
		public static void deserialize(this ParticipantInfo info, DataInput input)
		{
			info.AssociateId = input.readInt ();
			info.PersonId = input.readInt ();
			info.ContactId = input.readInt ();
			info.EmailId = input.readInt ();
			info.SendEmail = input.readBoolean ();
			// The int and the two strings are read only to move the stream past the slots that
			// serialize fills with 0 and two empty strings.
			input.readInt ();
			input.readUTF ();
			input.readUTF ();
			info.InvitationStatus = GetInvitationStatus (input.readUTF ());
		}

		/// <summary>
		/// Enum.Parse is case-sensitive and also accepts a numeric string. Null, empty or unmatched
		/// text is caught and yields the enum's default value.
		/// </summary>
		private static InvitationStatus GetInvitationStatus ( string input)
		{
			if (!string.IsNullOrEmpty (input)) {
				try {
					return (InvitationStatus)Enum.Parse (typeof(InvitationStatus), input);
				} catch (Exception) {
				}
			}

			return default(InvitationStatus);
		}

		public static void serialize(this ParticipantInfo info, DataOutput output)
		{
			output.writeInt (info.AssociateId);
			output.writeInt (info.PersonId);
			output.writeInt (info.ContactId);
			output.writeInt (info.EmailId);
			output.writeBoolean (info.SendEmail);
			output.writeInt (0);
			output.writeUTF (string.Empty);
			output.writeUTF (string.Empty);
			output.writeUTF (info.InvitationStatus.ToString());
		}
	}
}
