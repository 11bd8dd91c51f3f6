/*
 * Holds one appointment participant and converts it to and from a flat binary record through the
 * Serializable pair deserialize and serialize. Both methods walk the same fixed sequence of eleven
 * values, with ints and UTF strings interleaved, so the two lists must change together or every
 * later value is misread. Only the first eleven properties travel on the wire. Mobile, SendEMail,
 * InvitationStatus, AssociateDescription and ConflictStatus stay local to the object.
 */
using ZenreTix.Data;


namespace syronex.pocket.common.services
{
    public class AppointmentParticipant : Serializable
    {

        /// <summary>
        /// Reads in exactly the order serialize writes. A string that was null when written comes
        /// back as an empty string, not null.
        /// </summary>
        public virtual void deserialize(java.io.DataInput input)
        {
            AssociateId = input.readInt();
            PersonId = input.readInt();
            ContactId = input.readInt();
            ContactName = input.readUTF();
            ContactDepartment = input.readUTF();
            PersonName = input.readUTF();
            PersonTitle = input.readUTF();
            EmailId = input.readInt();
            EmailAddress = input.readUTF();
            Seen = input.readUTF();
            Icon = input.readUTF();
        }

        public virtual void serialize(java.io.DataOutput output)
        {
            output.writeInt(AssociateId);
            output.writeInt(PersonId);
            output.writeInt(ContactId);
            output.writeUTF(getStringValue(ContactName));
            output.writeUTF(getStringValue(ContactDepartment));
            output.writeUTF(getStringValue(PersonName));
            output.writeUTF(getStringValue(PersonTitle));
            output.writeInt(EmailId);
            output.writeUTF(getStringValue(EmailAddress));
            output.writeUTF(getStringValue(Seen));
            output.writeUTF(getStringValue(Icon));
        }

        /// <summary>
        /// Maps null to an empty string so every string slot is always written and the record keeps
        /// a fixed layout.
        /// </summary>
        private string getStringValue(string value)
        {
            if (value != null) return value;
            return "";
        }

        public int AssociateId { get; set; }
        public int PersonId { get; set; }
        public int ContactId { get; set; }
        public string ContactName { get; set; }
        public string ContactDepartment { get; set; }
        public string PersonName { get; set; }
        public string PersonTitle { get; set; }
        public int EmailId { get; set; }
        public string EmailAddress { get; set; }
        public string Seen { get; set; }
        public string Icon { get; set; }
        public string Mobile { get; set; }
        public bool SendEMail { get; set; }
        public InvitationStatus InvitationStatus { get; set; }
        public string AssociateDescription { get; set; }
        public string ConflictStatus { get; set; }

        public override string ToString()
        {
            // Values are joined with no separator, so AssociateId 7, ContactName "A", PersonName
            // "B" and Seen "C" give "7ABC".
            return AssociateId.ToString() + ContactName + PersonName + Seen;
        }
    }
}
