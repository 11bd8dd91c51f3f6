/*
 * Writes and reads a flat person record field by field over Java-style binary streams: ints,
 * shorts, strings and one boolean, in a fixed order that both methods must share. A PersonId of 0
 * marks an empty record: only that int is written, and the reader stops right after it.
 */
using ZenreTix.CRM.Services;
using syronex.pocket.common.util;
using java.io;

namespace syronex.pocket.common.services.serializers
{
	public static class PersonSerializer
	{
		public static void deserialize(this Person person, DataInput input)
		{
			person.PersonId = input.readInt();
			// With a zero id the reader consumes only four bytes and returns, matching the
			// writer's early return. Every other property keeps whatever value it already had.
			if (person.PersonId == 0)
				return;
			// writeShort keeps only the low 16 bits and readShort sign-extends them, so a value
			// above 32767, such as 40000, comes back as -25536. The same holds for Rank and
			// Retired.
			person.ActiveInterests = input.readShort();
			person.AssociateId = input.readInt();
			person.AssociateName = input.readUTF();
			person.ContactCountryId = input.readInt();
			person.ContactDepartment = input.readUTF();
			person.ContactFax = input.readUTF();
			person.ContactId = input.readInt();
			person.ContactName = input.readUTF();
			person.ContactOrgNr = input.readUTF();
			person.ContactPhone = input.readUTF();
			person.CountryId = input.readInt();
			person.Description = input.readUTF();
			person.DirectPhone = input.readUTF();
			person.Email = input.readUTF();
			person.EmailName = input.readUTF();
			person.FaxPhone = input.readUTF();
			person.Firstname = input.readUTF ();
			person.FormalName = input.readUTF();
			person.FullName = input.readUTF();
			person.Kanafname = input.readUTF();
			person.Kanalname = input.readUTF();
			person.Lastname = input.readUTF();
			person.MiddleName = input.readUTF();
			person.MobilePhone = input.readUTF();
			person.Mrmrs = input.readUTF();
			// The id is stored a second time at this position, and on read this copy overwrites
			// the one read first.
			person.PersonId = input.readInt();
			person.Position = input.readUTF();
			person.Post1 = input.readUTF();
			person.Post2 = input.readUTF();
			person.Post3 = input.readUTF();
			person.Rank = input.readShort ();
			person.Retired = input.readShort ();
			person.Title = input.readUTF ();
			person.UsePersonAddress = input.readBoolean ();
		}

		public static void serialize(this Person person, DataOutput output)
		{
			output.writeInt(person.PersonId);
			if (person.PersonId == 0)
				return;
			output.writeShort(person.ActiveInterests);
			output.writeInt(person.AssociateId);
			// writeUTF writes Java modified UTF-8 behind a two-byte length, so a string whose
			// encoding exceeds 65535 bytes makes the write throw.
			output.writeUTF(person.AssociateName.getString());
			output.writeInt(person.ContactCountryId);
			output.writeUTF(person.ContactDepartment.getString());
			output.writeUTF(person.ContactFax.getString());
			output.writeInt(person.ContactId);
			output.writeUTF(person.ContactName.getString());
			output.writeUTF(person.ContactOrgNr.getString());
			output.writeUTF(person.ContactPhone.getString());
			output.writeInt(person.CountryId);
			output.writeUTF(person.Description.getString());
			output.writeUTF(person.DirectPhone.getString());
			output.writeUTF(person.Email.getString());
			output.writeUTF(person.EmailName.getString());
			output.writeUTF(person.FaxPhone.getString());
			output.writeUTF(person.Firstname.getString());
			output.writeUTF(person.FormalName.getString());
			output.writeUTF(person.FullName.getString());
			output.writeUTF(person.Kanafname.getString());
			output.writeUTF(person.Kanalname.getString());
			output.writeUTF(person.Lastname.getString());
			output.writeUTF(person.MiddleName.getString());
			output.writeUTF(person.MobilePhone.getString());
			output.writeUTF(person.Mrmrs.getString());
			output.writeInt(person.PersonId);
			output.writeUTF(person.Position.getString());
			output.writeUTF(person.Post1.getString());
			output.writeUTF(person.Post2.getString());
			output.writeUTF(person.Post3.getString());
			output.writeShort(person.Rank);
			output.writeShort(person.Retired);
			output.writeUTF(person.Title.getString());
			output.writeBoolean(person.UsePersonAddress);
		}
	}
}
