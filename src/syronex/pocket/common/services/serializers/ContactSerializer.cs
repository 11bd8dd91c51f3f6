/*
 * Writes a Contact to a DataOutput and reads it back from a DataInput as an ordered series of ints
 * and UTF strings, followed by the address as localized field rows and then carrier data. A
 * ContactId of zero is the short form: only the id is written, and the reader stops right after
 * the id, so both methods must test the same condition. Address rows are wrapped in
 * LocalizedFieldArray objects for Serializer.writeLocalizedFields and unwrapped after
 * Serializer.readLocalizedFields. The order of reads in deserialize must match the order of writes
 * in serialize exactly.
 */
using java.io;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.carriers;
using System.Linq;
using syronex.pocket.common.util;

// ReSharper disable InconsistentNaming

namespace syronex.pocket.common.services.serializers
{
    /// <summary>
    /// Contact serializer class.
    /// </summary>
    public static class ContactSerializer
    {
        /// <summary>
        /// Deserializes data into the specified Contact.
        /// </summary>
        /// <param name="contact">The contact to deserialize into.</param>
        /// <param name="input">The input to deserialize from.</param>
        public static void deserialize(this Contact contact, DataInput input)
        {
            contact.ContactId = input.readInt();
            // With a zero id nothing else was written, so returning here leaves every other field
            // of the contact as it was.
            if (contact.ContactId == default(int)) { return; }

            contact.AssociateFullName = input.readUTF();
            contact.AssociateId = input.readInt();
            contact.BusinessName = input.readUTF();
            contact.CategoryName = input.readUTF();
            contact.City = input.readUTF();
            contact.CountryId = input.readInt();
            contact.CountryName = input.readUTF();
            contact.Department = input.readUTF();
            contact.DirectPhone = input.readUTF();
            contact.EmailAddress = input.readUTF();
            contact.EmailAddressName = input.readUTF();
            contact.Kananame = input.readUTF();
            contact.Name = input.readUTF();
            contact.OrgNr = input.readUTF();
            contact.URL = input.readUTF();
            contact.URLName = input.readUTF();

            // When no rows come back, contact.Address is left untouched rather than cleared;
            // otherwise an Address is created if missing and its LocalizedAddress is rebuilt row
            // by row.
            var localizedFieldsCollection = Serializer.readLocalizedFields(input);
            if( localizedFieldsCollection != null && localizedFieldsCollection.Length > 0 ) {
                if (contact.Address == null) {
                    contact.Address = new Address();
                }
                contact.Address.LocalizedAddress = new LocalizedField[localizedFieldsCollection.Length][];
                for (int i = 0; i < localizedFieldsCollection.Length; i++) {
                    contact.Address.LocalizedAddress[i] = localizedFieldsCollection[i].getLocalizedField();
                }
            }

            contact.FormattedAddress = input.readUTF();

            CarrierSerializer.deserializeCarrier(contact, input);
        }

        /// <summary>
        /// Serializes the specified Contact with the specified DataOutput.
        /// </summary>
        /// <param name="contact">The contact to serialize from.</param>
        /// <param name="output">The output to serialize into.</param>
        public static void serialize(this Contact contact, DataOutput output)
        {
            output.writeInt(contact.ContactId);
            if (contact.ContactId == default(int)) { return; }
            
            output.writeUTF(contact.AssociateFullName.getString());
            output.writeInt(contact.AssociateId);
            output.writeUTF(contact.BusinessName.getString());
            output.writeUTF(contact.CategoryName.getString());
            output.writeUTF(contact.City.getString());
            output.writeInt(contact.CountryId);
            output.writeUTF(contact.CountryName.getString());
            output.writeUTF(contact.Department.getString());
            output.writeUTF(contact.DirectPhone.getString());
            output.writeUTF(contact.EmailAddress.getString());
            output.writeUTF(contact.EmailAddressName.getString());
            output.writeUTF(contact.Kananame.getString());
            output.writeUTF(contact.Name.getString());
            output.writeUTF(contact.OrgNr.getString());
            output.writeUTF(contact.URL.getString());
            output.writeUTF(contact.URLName.getString());

            // A contact with no Address or no localized rows is written as a null collection.
            if (contact.Address != null && contact.Address.LocalizedAddress != null) {
                var localizedFieldsCollection = new LocalizedFieldArray[contact.Address.LocalizedAddress.Length];
                for (var i = 0; i < contact.Address.LocalizedAddress.Length; i++) {
                    localizedFieldsCollection[i] = new LocalizedFieldArray();
                    localizedFieldsCollection[i].setLocalizedField(contact.Address.LocalizedAddress[i]);
                }
                Serializer.writeLocalizedFields(localizedFieldsCollection, output);
            }
            else {
                Serializer.writeLocalizedFields(null, output);
            }

            output.writeUTF(contact.FormattedAddress.getString());

            // Carrier data is written last here, while AppointmentEntitySerializer writes it right
            // after the id; each reader follows its own writer's order.
            CarrierSerializer.serializeCarrier(contact, output);
        }
    }
}
