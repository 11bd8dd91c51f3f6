/*
 * Writes an EMailAddress to a DataOutput and reads it back from a DataInput as six fields in a
 * fixed order: contact id, contact name, person id, person name, address text and email id. The
 * stream has no field tags, so serialize and deserialize must keep the same order and types.
 * EMailEntitySerializer relies on this when it embeds the sender.
 */
using java.io;
using syronex.pocket.common.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.serializers {
    public static class EMailAddressSerializer {
        public static void serialize(this EMailAddress address, DataOutput output) {
            output.writeInt(address.ContactId);
            output.writeUTF(address.ContactName.getString());
            output.writeInt(address.PersonId);
            output.writeUTF(address.PersonName.getString());
            output.writeUTF(address.Address.getString());
            output.writeInt(address.EmailId);
        }

        /// <summary>
        /// Overwrites every field of an existing instance, so the caller creates the object first,
        /// as EMailEntitySerializer does for From.
        /// </summary>
        public static void deserialize(this EMailAddress address, DataInput input) {
            address.ContactId = input.readInt();
            address.ContactName = input.readUTF();
            address.PersonId = input.readInt();
            address.PersonName = input.readUTF();
            address.Address = input.readUTF();
            address.EmailId = input.readInt();
        }
    }
}
