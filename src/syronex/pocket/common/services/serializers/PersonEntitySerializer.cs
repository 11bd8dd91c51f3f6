/*
 * Converts a person entity to and from a binary stream. Scalar fields are written directly, nested
 * objects go through their own serialize extensions, and element lists, dictionaries and localized
 * fields go through the shared Serializer helpers. deserialize reads in exactly the order
 * serialize writes, so any field added to one method must go into the same position in the other.
 * Carrier data comes last. On read, the dictionary it returns is passed to
 * UpdateEntityElementStrippedValues for each phone and fax list, and serialize makes the same
 * calls with a null dictionary before writing anything. The string constants name those lists for
 * that helper.
 */
using ZenreTix.CRM.Services;
using syronex.pocket.common.util;
using syronex.pocket.util.ExtensionMethods;
using java.io;
using syronex.pocket.common.services.carriers;

namespace syronex.pocket.common.services.serializers
{
	public static class PersonEntitySerializer
	{
		public static string ENTITY_NAME = "PersonEntity";

		/// <summary>
		/// Keys that tell UpdateEntityElementStrippedValues which element list a set of stripped
		/// values belongs to.
		/// </summary>
		public static string ENTITY_ELEMENT_MOBILEPHONES = "mobilePhones";
		public static string ENTITY_ELEMENT_PRIVATEPHONES = "privatePhones";
		public static string ENTITY_ELEMENT_OFFICEPHONES = "officePhones";
		public static string ENTITY_ELEMENT_FAXES = "faxes";
		public static string ENTITY_ELEMENT_PAGERS = "faxes";

		public static void deserialize(this PersonEntity entity, DataInput input)
		{
			entity.PersonId = input.readInt ();
			entity.Firstname = input.readUTF();
			entity.MiddleName = input.readUTF();
			entity.Lastname = input.readUTF();
			entity.Mrmrs = input.readUTF();
			entity.Title = input.readUTF();
			// Dates travel as longs and are converted by getDateTime here; serialize writes them
			// back through getEpochTime.
			entity.UpdatedDate = input.readLong().getDateTime();
			entity.CreatedDate = input.readLong().getDateTime();
			entity.BirthDate = input.readLong().getDateTime();
			// Each nested object is created fresh before it is read, so after deserialize these
			// references are non-null even when serialize wrote an empty placeholder.
			entity.CreatedBy = new Associate ();
			entity.CreatedBy.deserialize (input);
			entity.Emails = Serializer.readEntityElements(input);
			entity.Description = input.readUTF();
			entity.IsAssociate = input.readBoolean();
			entity.PrivatePhones = Serializer.readEntityElements(input);
			entity.Faxes = Serializer.readEntityElements(input);
			entity.MobilePhones = Serializer.readEntityElements(input);
			entity.OfficePhones = Serializer.readEntityElements(input);
			// This fifth element-list slot is read only to keep the stream aligned; serialize
			// always writes null into it.
			Serializer.readEntityElements(input);
			entity.Position = new Position ();
			entity.Position.deserialize (input);
			entity.UpdatedBy = new Associate ();
			entity.UpdatedBy.deserialize (input);
			entity.Contact = new ContactEx ();
			entity.Contact.deserialize (input);
			entity.Country = new Country ();
			entity.Country.deserialize (input);
			entity.Interests = Serializer.readSelectableMDOListItems(input);
			entity.PersonNumber = input.readUTF();
			entity.FullName = input.readUTF();
			entity.NoMailing = input.readBoolean();
			entity.UsePersonAddress = input.readBoolean();
			entity.Retired = input.readBoolean();
			entity.Urls = Serializer.readEntityElements(input);
			entity.FormalName = input.readUTF();
			// Address is touched only when at least one localized field array arrives. With none,
			// an existing Address keeps its previous localized data.
			LocalizedFieldArray[] lfa = Serializer.readLocalizedFields(input);
			if (lfa != null && lfa.Length > 0)
			{
				if (entity.Address == null)
					entity.Address = new Address();
				// Each LocalizedFieldArray unwraps into one row of the jagged LocalizedAddress
				// array, so 3 arrays give 3 rows.
				entity.Address.LocalizedAddress = new LocalizedField[lfa.Length][];
				for (int i = 0; i < lfa.Length; i++)
				entity.Address.LocalizedAddress[i] = lfa[i].getLocalizedField();
			}
			entity.Post3 = input.readUTF();
			entity.Post2 = input.readUTF();
			entity.Post1 = input.readUTF();
			entity.Kanafname = input.readUTF();
			entity.Kanalname = input.readUTF();
			entity.CorrespondingAssociate = new Associate ();
			entity.CorrespondingAssociate.deserialize (input);
			entity.Category = new Category();
			entity.Category.deserialize (input);
			entity.Business = new Business ();
			entity.Business.deserialize (input);
			entity.Associate = new Associate ();
			entity.Associate.deserialize (input);
			entity.Salutation = input.readUTF();
			entity.ActiveInterests = input.readInt();
			entity.UserDefinedFields = Serializer.readStringDictionary(input);
			entity.ExtraFields = Serializer.readStringDictionary(input);
			// The carrier must be read last because serialize writes it last. Its dictionary feeds
			// the stripped-value updates below, which run only after the phone and fax lists have
			// been filled.
			StringDictionary strippedValues = entity.deserializeCarrier(input);
			Serializer.UpdateEntityElementStrippedValues(entity.MobilePhones, ENTITY_ELEMENT_MOBILEPHONES, strippedValues);
			Serializer.UpdateEntityElementStrippedValues(entity.PrivatePhones, ENTITY_ELEMENT_PRIVATEPHONES, strippedValues);
			Serializer.UpdateEntityElementStrippedValues(entity.OfficePhones, ENTITY_ELEMENT_OFFICEPHONES, strippedValues);
			Serializer.UpdateEntityElementStrippedValues(entity.Faxes, ENTITY_ELEMENT_FAXES, strippedValues);
			Serializer.UpdateEntityElementStrippedValues(null, ENTITY_ELEMENT_PAGERS, strippedValues);
		}

		public static void serialize(this PersonEntity entity, DataOutput output)
		{
			// These calls run with no dictionary before any field is written; deserialize makes
			// the matching calls with the dictionary it reads at the end.
			Serializer.UpdateEntityElementStrippedValues(entity.MobilePhones, ENTITY_ELEMENT_MOBILEPHONES, null);
			Serializer.UpdateEntityElementStrippedValues(entity.PrivatePhones, ENTITY_ELEMENT_PRIVATEPHONES, null);
			Serializer.UpdateEntityElementStrippedValues(entity.OfficePhones, ENTITY_ELEMENT_OFFICEPHONES, null);
			Serializer.UpdateEntityElementStrippedValues(entity.Faxes, ENTITY_ELEMENT_FAXES, null);
			Serializer.UpdateEntityElementStrippedValues(null, ENTITY_ELEMENT_PAGERS, null);

			output.writeInt(entity.PersonId);
			output.writeUTF(entity.Firstname.getString());
			output.writeUTF(entity.MiddleName.getString());
			output.writeUTF(entity.Lastname.getString());
			output.writeUTF(entity.Mrmrs.getString());
			output.writeUTF(entity.Title.getString());
			output.writeLong(entity.UpdatedDate.getEpochTime());
			output.writeLong(entity.CreatedDate.getEpochTime());
			output.writeLong(entity.BirthDate.getEpochTime());
			// A null nested object is replaced by an empty instance on the entity itself, so
			// serialize changes the object it is given. Every nested slot must be present because
			// deserialize reads each one unconditionally.
			if (entity.CreatedBy == null)
				entity.CreatedBy = new Associate();
			entity.CreatedBy.serialize(output);
			Serializer.writeEntityElements(entity.Emails, output);
			output.writeUTF(entity.Description.getString());
			output.writeBoolean(entity.IsAssociate);
			Serializer.writeEntityElements (entity.PrivatePhones, output);
			Serializer.writeEntityElements (entity.Faxes, output);
			Serializer.writeEntityElements (entity.MobilePhones, output);
			Serializer.writeEntityElements (entity.OfficePhones, output);
			Serializer.writeEntityElements (null, output); // ('Set as Pager')
			if (entity.Position == null)
				entity.Position = new Position();
			entity.Position.serialize(output);

			if (entity.UpdatedBy == null)
				entity.UpdatedBy = new Associate();
			entity.UpdatedBy.serialize(output);

			if (entity.Contact == null)
				entity.Contact = new ContactEx();
			entity.Contact.serialize(output);

			if (entity.Country == null)
				entity.Country = new Country();
			entity.Country.serialize(output);

			Serializer.writeSelectableMDOListItems(entity.Interests, output);
			output.writeUTF(entity.PersonNumber.getString());
			output.writeUTF(entity.FullName.getString());
			output.writeBoolean(entity.NoMailing);
			output.writeBoolean(entity.UsePersonAddress);
			output.writeBoolean(entity.Retired);
			Serializer.writeEntityElements(entity.Urls, output);
			output.writeUTF(entity.FormalName.getString());
			// A LocalizedAddress with N rows is wrapped into N LocalizedFieldArray objects. With
			// no Address or no rows, null is written instead, and the reader then leaves Address
			// alone.
			if (entity.Address != null && entity.Address.LocalizedAddress != null)
			{
				LocalizedFieldArray[] lfa = new LocalizedFieldArray[entity.Address.LocalizedAddress.Length];
				for (int i = 0; i < entity.Address.LocalizedAddress.Length; i++)
				{
					lfa[i] = new LocalizedFieldArray();
					lfa[i].setLocalizedField(entity.Address.LocalizedAddress[i]);
				}
				Serializer.writeLocalizedFields(lfa, output);
			}
			else
			Serializer.writeLocalizedFields(null, output); // ('Localized Address)
			output.writeUTF(entity.Post3.getString());
			output.writeUTF(entity.Post2.getString());
			output.writeUTF(entity.Post1.getString());
			output.writeUTF(entity.Kanafname.getString());
			output.writeUTF(entity.Kanalname.getString());
			if (entity.CorrespondingAssociate == null)
				entity.CorrespondingAssociate = new Associate();
			entity.CorrespondingAssociate.serialize(output);

			if (entity.Category == null)
				entity.Category = new Category();
			entity.Category.serialize(output);

			if (entity.Business == null)
				entity.Business = new Business();
			entity.Business.serialize(output);

			if (entity.Associate == null)
				entity.Associate = new Associate();
			entity.Associate.serialize(output);

			output.writeUTF(entity.Salutation.getString());
			output.writeInt(entity.ActiveInterests);
			Serializer.writeStringDictionary(entity.UserDefinedFields, output);
			Serializer.writeStringDictionary (entity.ExtraFields, output);

			// Carrier data goes last to match deserialize, which reads it after all entity fields.
			entity.serializeCarrier(output);
		}
	}
}
