/*
 * Converts contact entities to and from a fixed-order binary stream, and also reads a city name
 * from a contact's localized address. deserialize reads the fields in exactly the order serialize
 * writes them, so any change to one method must be made in the same place in the other. Nested
 * associates, business, category, country, persons and the address rows are handed to their own
 * serializers or to Serializer helpers. The carrier block comes last. On reading, it returns
 * stripped values that are then applied to the phone and fax elements.
 */
using java.io;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    public static class ContactEntitySerializer
    {
		/// <summary>
		/// Gets the city.
		/// </summary>
		/// <returns>The city.</returns>
		/// <param name="entity">Entity.</param>
		public static string GetCity(this ContactEntity entity) 
		{
			string city = string.Empty;

			// A null entity or a missing address gives an empty string, not null.
			if (entity != null && entity.Address != null) 
			{	
				foreach (LocalizedField[] fields in entity.Address.LocalizedAddress)
				{
					foreach (LocalizedField fld in fields) 
					{
						// PostalCity is kept only as a fallback; a non-empty StreetCity later in the same
						// row overrides it.
						if (fld.Name == "PostalCity")
							city = fld.Value;
						else if (fld.Name == "StreetCity" && !string.IsNullOrEmpty(fld.Value)) 
						{
							city = fld.Value;
							break;
						}
					}
					// Example: if row 0 holds only an empty PostalCity and row 1 holds StreetCity
					// "Oslo", row 0 leaves city empty, so scanning goes on and "Oslo" is returned.
					if (!string.IsNullOrEmpty (city))
						break;
				}
			}
			return city;
		}
        /// <summary>
        /// Each read consumes the bytes for one field, so the sequence must match serialize step
        /// for step. Reading a field out of turn shifts every later field.
        /// </summary>
        public static void deserialize(this ContactEntity entity,DataInput input) 
		{
			entity.ContactId = input.readInt();
            // serialize always writes 0 in this slot. The value is read only to keep the stream
            // position aligned.
            input.readLong(); // obsolete - not needed
			entity.Name = input.ReadUTF();
			entity.Department = input.ReadUTF();
			entity.OrgNr = input.ReadUTF();
			entity.Number1 = input.ReadUTF();
			entity.Number2 = input.ReadUTF();
			entity.UpdatedDate = input.readLong().getDateTime(); // input.UpdatedDate
			entity.CreatedDate = input.readLong().getDateTime(); // input.CreatedDate
			entity.Emails = Serializer.readEntityElements(input);
			entity.Interests = Serializer.readSelectableMDOListItems(input);
			entity.Urls = Serializer.readEntityElements(input);
			entity.Phones = Serializer.readEntityElements(input);
			entity.Faxes = Serializer.readEntityElements(input);
			entity.Description = input.ReadUTF();
			// These six sub-objects have no presence flag on the wire, so a fresh instance is
			// always built and filled.
			entity.UpdatedBy = new Associate();
			AssociateSerializer.deserialize(entity.UpdatedBy, input);
			entity.CreatedBy = new Associate();
			AssociateSerializer.deserialize(entity.CreatedBy, input);
			entity.Associate = new Associate();
			AssociateSerializer.deserialize(entity.Associate, input);
			entity.Business = new Business();
			BusinessSerializer.deserialize(entity.Business, input);
			entity.Category = new Category();
			CategorySerializer.deserialize(entity.Category, input);
			entity.Country = new Country();
			CountrySerializer.deserialize(entity.Country, input);
			int persons = input.readInt();
			// When the count is zero or negative, Persons keeps whatever value it already had and
			// the loop does not run.
			if (persons > 0)
				entity.Persons = new Person[persons];
			for (int i = 0; i < persons; i++) 
			{
				entity.Persons[i] = new Person();
				PersonSerializer.deserialize(entity.Persons[i], input);
			}
			entity.NoMailing = input.readBoolean();
			LocalizedFieldArray[] arrayFields = Serializer.readLocalizedFields(input);
			// With no address rows in the stream, any existing Address is left as it is.
			if (arrayFields != null && arrayFields.Length > 0) 
			{
				if (entity.Address == null)
					entity.Address = new Address();
				entity.Address.LocalizedAddress = new LocalizedField[arrayFields.Length][];
				for (int i = 0; i < arrayFields.Length; i++)
					entity.Address.LocalizedAddress[i] = arrayFields[i].getLocalizedField();
			}
			entity.Kananame = input.readUTF();
			entity.Xstop = input.readBoolean();
			entity.ActiveInterests = input.readInt();
			entity.GroupId = input.readInt();
			entity.ActiveStatusMonitorId = input.readInt();
			entity.UserDefinedFields = Serializer.readStringDictionary(input);
			// The carrier block returns a dictionary of stripped values. Phones and Faxes must
			// already be read at this point, because the dictionary is applied to them under the
			// keys "phones" and "faxes".
			StringDictionary extraFieldStrippedValues = CarrierSerializer.deserializeCarrier(entity, input);
			Serializer.UpdateEntityElementStrippedValues(entity.Phones, "phones", extraFieldStrippedValues);
			Serializer.UpdateEntityElementStrippedValues(entity.Faxes, "faxes", extraFieldStrippedValues);
		}

		public static void serialize(this ContactEntity entity, DataOutput output) 
		{
            // This runs before Phones and Faxes are written, so any change it makes to those
            // elements is what reaches the stream.
            Serializer.UpdateEntityElementStrippedValues(entity.Phones, "phones", null);
            Serializer.UpdateEntityElementStrippedValues(entity.Faxes, "faxes", null);

			output.writeInt(entity.ContactId);
			output.writeLong(0);
			output.writeUTF(Serializer.getString(entity.Name));
			output.writeUTF(Serializer.getString(entity.Department));
			output.writeUTF(Serializer.getString(entity.OrgNr));
			output.writeUTF(Serializer.getString(entity.Number1));
			output.writeUTF(Serializer.getString(entity.Number2));
			output.writeLong(entity.UpdatedDate.getEpochTime()); // input.UpdatedDate
			output.writeLong(entity.CreatedDate.getEpochTime()); // input.CreatedDate
			Serializer.writeEntityElements(entity.Emails, output);
			Serializer.writeSelectableMDOListItems(entity.Interests, output);
			Serializer.writeEntityElements(entity.Urls, output);
			Serializer.writeEntityElements(entity.Phones, output);
			Serializer.writeEntityElements(entity.Faxes, output);
			output.writeUTF(Serializer.getString(entity.Description));
            // The reader expects every one of these blocks unconditionally, so a null reference is
            // replaced with an empty instance. Note that this assigns the new instance back onto
            // the entity being serialized.
            if (entity.UpdatedBy == null)
                entity.UpdatedBy = new Associate();
			AssociateSerializer.serialize(entity.UpdatedBy, output);
            if (entity.CreatedBy == null)
                entity.CreatedBy = new Associate();
			AssociateSerializer.serialize(entity.CreatedBy, output);
            if (entity.Associate == null)
                entity.Associate = new Associate();
			AssociateSerializer.serialize(entity.Associate, output);
            if (entity.Business == null)
                entity.Business = new Business();
			BusinessSerializer.serialize(entity.Business, output);
            if (entity.Category == null)
                entity.Category = new Category();
			CategorySerializer.serialize(entity.Category, output);
            if (entity.Country == null)
                entity.Country = new Country();
			CountrySerializer.serialize(entity.Country, output);
			// A null Persons array is written as count 0, which the reader turns into no persons.
			int persons = 0;
			if (entity.Persons != null)
				persons = entity.Persons.Length;
			output.writeInt(persons);
			for (int i = 0; i < persons; i++)
				PersonSerializer.serialize(entity.Persons[i], output);
			output.writeBoolean(entity.NoMailing);
			// Without an address, null is passed so that the localized-field section is still
			// written and the reader stays in step.
			if (entity.Address != null && entity.Address.LocalizedAddress != null) 
			{
				LocalizedFieldArray[] fieldArray = new LocalizedFieldArray[entity.Address.LocalizedAddress.Length];
				for (int i = 0; i < entity.Address.LocalizedAddress.Length; i++)
				{
					fieldArray[i] = new LocalizedFieldArray();
					fieldArray[i].setLocalizedField(entity.Address.LocalizedAddress[i]);
				}
				Serializer.writeLocalizedFields(fieldArray, output);
			}
			else 
			{
				Serializer.writeLocalizedFields(null, output);
			}
			output.writeUTF(Serializer.getString(entity.Kananame));
			output.writeBoolean(entity.Xstop);
			output.writeInt(entity.ActiveInterests);
			output.writeInt(entity.GroupId);
			output.writeInt(entity.ActiveStatusMonitorId);
			Serializer.writeStringDictionary(entity.UserDefinedFields, output);
			CarrierSerializer.serializeCarrier(entity, output);
		}
    } 
}
