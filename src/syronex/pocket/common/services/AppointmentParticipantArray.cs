/*
 * Carries appointment participants for the ListCursor base. It writes the base state, an int count
 * and each participant's own serialize output, and reads them back in the same order. A count of 0
 * or less reads back as a null array, and a null array is written as count 0. Its hash is
 * recomputed on every call rather than taken from the base cache.
 */
using syronex.pocket.util.ExtensionMethods;
using java.io;

namespace syronex.pocket.common.services
{
	public class AppointmentParticipantArray : ListCursor, Serializable
	{

		public override void deserialize(java.io.DataInput input)
		{
			base.deserialize(input);
			int count = input.readInt();
			if (count > 0)
			{
				var items = new System.Collections.Generic.List<AppointmentParticipant>();
				for (int i = 0; i < count; i++)
				{
					var participant = new AppointmentParticipant();
					participant.deserialize(input);
					items.Add(participant);
				}
				Participants = items.ToArray();
			}
			else
			{
				Participants = null;
			}
		}

		public override void serialize(java.io.DataOutput output)
		{
			base.serialize(output);
			if (Participants != null)
			{
				output.writeInt(Participants.Length);
				for (int i = 0; i < Participants.Length; i++)
				{
					Participants[i].serialize(output);
				}
			}
			else
			{
				output.writeInt(0);
			}
		}

		public AppointmentParticipant[] Participants { get; set; }

		public override void clearData()
		{
			Participants = null;
		}

		public override int getNumberOfItems()
		{
			if (Participants == null)
				return 0;
			return Participants.Length;
		}

		public override int getArrayHashCode()
		{
			int participantCnt = 0;
			if (Participants != null)
			{
				participantCnt = Participants.Length;
			}
			// The count prefixes the string and null entries are skipped, so [a, null] gives "2"
			// followed by a's text while [a] gives "1" followed by the same text.
			string participants = participantCnt.ToString();
			for (int a = 0; a < participantCnt; a++)
			{
				if (Participants[a] != null)
				{
					participants += Participants[a].ToString();
				}
			}
			base.setArrayHashCode(participants.hashCode());
			return base.getArrayHashCode();
		}
	}

}
