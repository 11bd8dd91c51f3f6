/*
 * Reads and writes a localized field as four strings (name, value, tooltip, label) followed by the
 * value length as an int. Both methods must keep this order.
 */
using ZenreTix.CRM.Services;
using java.io;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    public static class LocalizedFieldSerializer
    {
        public static void deserialize(this LocalizedField field, DataInput input) 
		{
			field.Name = input.readUTF();
			field.Value = input.readUTF();
			field.Tooltip = input.readUTF();
			field.Label = input.readUTF();
			field.ValueLength = input.readInt();
		}

		public static void serialize(this LocalizedField field, DataOutput output) 
		{
			output.writeUTF(Serializer.getString(field.Name));
			output.writeUTF(Serializer.getString(field.Value));
			output.writeUTF(Serializer.getString(field.Tooltip));
			output.writeUTF(Serializer.getString(field.Label));
			output.writeInt(field.ValueLength);
		}
    }
}
