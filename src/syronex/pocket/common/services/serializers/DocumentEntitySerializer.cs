/*
 * Converts document entities to and from a binary stream whose field order is shared by both
 * methods. Optional nested objects are each preceded by a boolean presence flag, which the reader
 * checks before building and filling the object through its serializer. Enumerations travel as
 * their names and are parsed back by name. Arrays are written as a count followed by their
 * elements. The layout ends with a size slot, the carrier block and an optional sale, in that
 * order.
 */
using System;
using java.io;
using syronex.pocket.common.util;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Documents;
using syronex.pocket.common.services.carriers;

namespace syronex.pocket.common.services.serializers
{
    public static class DocumentEntitySerializer
    {
        /// <summary>
        /// The reads must match serialize field for field. A presence flag read as true commits the
        /// reader to a whole nested object.
        /// </summary>
        public static void deserialize(this DocumentEntity entity, DataInput input) 
		{
			entity.DocumentId = input.readInt();
			// Flag true means an Associate follows. When the flag is false, UpdatedBy is not
			// assigned and keeps its prior value.
			if (input.readBoolean()) 
			{
				entity.UpdatedBy = new Associate();
				AssociateSerializer.deserialize(entity.UpdatedBy, input);
			}
			if (input.readBoolean())
			{
				entity.CreatedBy = new Associate();
				AssociateSerializer.deserialize(entity.CreatedBy, input);
			}
			entity.Attention = input.readUTF();
			entity.Header = input.readUTF();
			entity.Name = input.readUTF();
			entity.OurRef = input.readUTF();
			entity.YourRef = input.readUTF();
			entity.CreatedDate = input.readLong().getDateTime(); // input.CreatedDate
			entity.UpdatedDate = input.readLong().getDateTime(); // input.UpdatedDate
			entity.Description = input.readUTF();
			if (input.readBoolean()) 
			{
				entity.DocumentTemplate = new DocumentTemplate();
				DocumentTemplateSerializer.deserialize(entity.DocumentTemplate, input);
			}
			if (input.readBoolean()) 
			{
				entity.Person = new Person();
				PersonSerializer.deserialize(entity.Person, input);
			}
			if (input.readBoolean()) 
			{
				entity.Associate = new Associate();
				AssociateSerializer.deserialize(entity.Associate, input);
			}
			if (input.readBoolean()) 
			{
				entity.Contact = new ContactEx();
				ContactSerializer.deserialize(entity.Contact, input);
			}
			if (input.readBoolean()) 
			{
				entity.Project = new ProjectEx();
				ProjectSerializer.deserialize(entity.Project, input);
			}
			entity.Date = input.readLong().getDateTime(); // input.Date
			entity.ExternalRef = input.readUTF();
			// Completed arrives as an enum name. Enum.TryParse sets the default value when the
			// text is not a recognized name, so an unknown status becomes default(ActivityStatus)
			// rather than throwing.
			ActivityStatus completed = default(ActivityStatus);
			Enum.TryParse(input.readUTF(), out completed);
			entity.Completed = completed;
			entity.ActiveLinks = input.readInt();
			AppointmentType type = default(AppointmentType);
			Enum.TryParse(input.readUTF(), out type);
			entity.Type = type;
			// The Links array is always replaced, even when the count is 0, so a document read
			// from the stream never keeps old links.
			int links = input.readInt();
			entity.Links = new Link[links];
			for (int i = 0; i < links; i++) 
			{
				entity.Links[i] = new Link();
				LinkSerializer.deserialize(entity.Links[i], input);
			}
			// Lock semantics follow the same by-name rule, with the default value when the name is
			// not recognized.
			DocumentLockSemantics lockSemantics = default(DocumentLockSemantics);
			Enum.TryParse(input.readUTF(), out lockSemantics);
			entity.LockSemantics = lockSemantics;
			entity.UserDefinedFields = Serializer.readStringDictionary(input);
			entity.ExtraFields = Serializer.readStringDictionary(input);
			entity.PublishEventDate = input.readLong().getDateTime(); // input.PublishEventDate
			entity.PublishTo = input.readLong().getDateTime(); // input.PublishTo
			entity.PublishFrom = input.readLong().getDateTime(); // input.PublishFrom
			entity.IsPublished = input.readBoolean();
			// VisibleFor is always replaced as well. The count sets the array length, and each
			// entry is read by VisibleForSerializer.
			int visibileFors = input.readInt();
			entity.VisibleFor = new VisibleFor[visibileFors];
			for (int i = 0; i < visibileFors; i++) 
			{
				entity.VisibleFor[i] = new VisibleFor();
				VisibleForSerializer.deserialize(entity.VisibleFor[i], input);
			}
			// This int is always present. It is kept only when the target is a DocumentEntityEx
			// and is otherwise read and discarded.
			int size = input.readInt();
			if (entity is DocumentEntityEx)
				(entity as DocumentEntityEx).Size = size;
			// The stripped-value dictionary returned by the carrier block is not used for
			// documents. The optional Sale comes after it.
			CarrierSerializer.deserializeCarrier(entity, input);
			if (input.readBoolean()) 
			{
				entity.Sale = new SaleEx();
				SaleSerializer.deserialize(entity.Sale, input);
			}
		}

		/// <summary>
		/// Writes in the same order that deserialize reads. Each optional object gets a false flag
		/// when it is null, or a true flag followed by the object.
		/// </summary>
		public static void serialize(this DocumentEntity entity, DataOutput output) 
		{
			output.writeInt(entity.DocumentId);
			if(entity.UpdatedBy == null)
			{
				output.writeBoolean(false);
			}
			else
			{
				output.writeBoolean(true);
				AssociateSerializer.serialize(entity.UpdatedBy, output);
			}
			if(entity.CreatedBy == null)
			{
				output.writeBoolean(false);
			}
			else
			{
				output.writeBoolean(true);
				AssociateSerializer.serialize(entity.CreatedBy, output);
			}
			output.writeUTF(Serializer.getString(entity.Attention));
			output.writeUTF(Serializer.getString(entity.Header));
			output.writeUTF(Serializer.getString(entity.Name));
			output.writeUTF(Serializer.getString(entity.OurRef));
			output.writeUTF(Serializer.getString(entity.YourRef));
			output.writeLong(entity.CreatedDate.getEpochTime()); // input.CreatedDate
			output.writeLong(entity.UpdatedDate.getEpochTime()); // input.UpdatedDate
			output.writeUTF(Serializer.getString(entity.Description));
			if(entity.DocumentTemplate == null)
			{
				output.writeBoolean(false);
			}
			else
			{
				output.writeBoolean(true);
				DocumentTemplateSerializer.serialize(entity.DocumentTemplate, output);
			}
			if(entity.Person == null)
			{
				output.writeBoolean(false);
			}
			else
			{
				output.writeBoolean(true);
				PersonSerializer.serialize(entity.Person, output);
			}
			if(entity.Associate == null)
			{
				output.writeBoolean(false);
			}
			else
			{
				output.writeBoolean(true);
				AssociateSerializer.serialize(entity.Associate, output);
			}
			if(entity.Contact == null)
			{
				output.writeBoolean(false);
			}
			else
			{
				output.writeBoolean(true);
				ContactSerializer.serialize(entity.Contact, output);
			}
			if(entity.Project == null)
			{
				output.writeBoolean(false);
			}
			else
			{
				output.writeBoolean(true);
				ProjectSerializer.serialize(entity.Project, output);
			}
			output.writeLong(entity.Date.getEpochTime()); // input.Date
			output.writeUTF(Serializer.getString(entity.ExternalRef));
			// Enums are written with ToString, so values are stored by name. Renaming an enum
			// member breaks reading of earlier data, which would fall back to the default value.
			output.writeUTF(Serializer.getString(entity.Completed.ToString()));
			output.writeInt(entity.ActiveLinks);
			output.writeUTF(Serializer.getString(entity.Type.ToString()));
			// Null Links are written as count 0. The reader turns that into an empty array, not
			// null.
			int links = 0;
			if (entity.Links != null)
				links = entity.Links.Length;
			output.writeInt(links);
			for (int i = 0; i < links; i++)
				LinkSerializer.serialize(entity.Links[i], output);
			output.writeUTF(Serializer.getString(entity.LockSemantics.ToString()));
			Serializer.writeStringDictionary(entity.UserDefinedFields, output);
			Serializer.writeStringDictionary(entity.ExtraFields, output);
			output.writeLong(entity.PublishEventDate.getEpochTime()); // input.PublishEventDate
			output.writeLong(entity.PublishTo.getEpochTime()); // input.PublishTo
			output.writeLong(entity.PublishFrom.getEpochTime()); // input.PublishFrom
			output.writeBoolean(entity.IsPublished);
			// Null VisibleFor is handled the same way as Links, with a zero count.
			int visibileFors = 0;
			if (entity.VisibleFor != null)
				visibileFors = entity.VisibleFor.Length;
			output.writeInt(visibileFors);
			for (int i = 0; i < visibileFors; i++)
				VisibleForSerializer.serialize(entity.VisibleFor[i], output);
			// A plain DocumentEntity has no Size, so 0 fills the slot the reader always expects.
			if (entity is DocumentEntityEx)
				output.writeInt((entity as DocumentEntityEx).Size);
			else
				output.writeInt(0);
			CarrierSerializer.serializeCarrier(entity, output);
			// The Sale flag and body must stay after the carrier block, to match the reader.
			if(entity.Sale == null)
			{
				output.writeBoolean(false);
			}
			else
			{
				output.writeBoolean(true);
				SaleSerializer.serialize(entity.Sale, output);
			}
		}
    }  
}
