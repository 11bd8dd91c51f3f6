/*
 * Reads and writes a summary document record as a fixed sequence of IDs, names and text fields.
 * The record type, date and type slots are always present on the wire. They are stored on, or
 * taken from, the object only when it is a DocumentEx. A plain Document reads these slots and
 * ignores them, and it writes empty text or 0 in their place.
 */
using System;
using ZenreTix.CRM.Services;
using java.io;
using syronex.pocket.common.util;
using ZenreTix.Data;
using syronex.pocket.common.services.carriers;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.common.services.serializers
{
    public static class DocumentSerializer
    {
        public static void deserialize(this Document document, DataInput input) 
		{
			document.DocumentId = input.readInt();
			document.Attention = input.ReadUTF();
			document.Header = input.ReadUTF();
			// The record type text is always consumed, even when the target is a plain Document
			// that has nowhere to keep it.
			var recordType = input.ReadUTF();
			if (document is DocumentEx) 
			{
				// Any text containing "email" in any letter case maps to Email, and all other text
				// maps to Document. For example, "Email" and "emailTemplate" both give Email, and
				// "" gives Document.
				if (recordType.ToLower().Contains("email"))
					(document as DocumentEx).RecordType = DocTmplType.Email;
				else
					(document as DocumentEx).RecordType = DocTmplType.Document;
			} 
			document.OurRef = input.ReadUTF();
			document.YourRef = input.ReadUTF();
			document.Description = input.ReadUTF();
			document.DocumentTemplate = input.ReadUTF();
			document.IsPublished = input.readBoolean();
			document.PersonId = input.readInt();
			document.PersonFullName = input.ReadUTF();
			document.AssociateFullName = input.ReadUTF();
			document.ContactId = input.readInt();
			document.ContactName = input.ReadUTF();
			document.ProjectId = input.readInt();
			document.ProjectName = input.ReadUTF();
			document.AssociateId = input.readInt();
			// The date is always read so the stream stays aligned. It is converted and stored only
			// for a DocumentEx.
			long epocDate = input.readLong();
			if (document is DocumentEx) {
				(document as DocumentEx).Date = epocDate.getDateTime(); // input.Date
			}
			string type = input.ReadUTF();
			if (document is DocumentEx) {
				(document as DocumentEx).Type = type;
			}
		}

		public static void serialize(this Document document, DataOutput output) 
		{
			output.writeInt(document.DocumentId);
			output.writeUTF(Serializer.getString(document.Attention));
			output.writeUTF(Serializer.getString(document.Header));
			// The enum name is written in lowercase, for example DocTmplType.Email becomes
			// "email". The reader's Contains check then maps it back to Email.
			if (document is DocumentEx)
				output.writeUTF(Serializer.getString((document as DocumentEx).RecordType.ToString().ToLower()));
			else
				output.writeUTF("");
			output.writeUTF(Serializer.getString(document.OurRef));
			output.writeUTF(Serializer.getString(document.YourRef));
			output.writeUTF(Serializer.getString(document.Description));
			output.writeUTF(Serializer.getString(document.DocumentTemplate));
			output.writeBoolean(document.IsPublished);
			output.writeInt(document.PersonId);
			output.writeUTF(Serializer.getString(document.PersonFullName));
			output.writeUTF(Serializer.getString(document.AssociateFullName));
			output.writeInt(document.ContactId);
			output.writeUTF(Serializer.getString(document.ContactName));
			output.writeInt(document.ProjectId);
			output.writeUTF(Serializer.getString(document.ProjectName));
			output.writeInt(document.AssociateId);
			// Without a DocumentEx, 0 fills the date slot and empty text fills the type slot,
			// matching the fixed reader layout.
			if (document is DocumentEx)
				output.writeLong((document as DocumentEx).Date.getEpochTime());
			else
				output.writeLong(0);// output.Date
			if (document is DocumentEx)
				output.writeUTF(Serializer.getString((document as DocumentEx).Type));
			else
				output.writeUTF("");
		}
    }     
}
