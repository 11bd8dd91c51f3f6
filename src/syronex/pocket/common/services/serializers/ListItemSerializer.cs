/*
 * Reads and writes a list item as the carrier block followed by ID, name and tooltip. Here the
 * carrier block comes first, and both methods must keep it there.
 */
using java.io;
using ZenreTix.CRM.Services;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    public static class ListItemSerializer
    {
        public static void deserialize(this ListItemEntity item, DataInput input) 
		{
			CarrierSerializer.deserializeCarrier(item, input);
			item.Id = input.readInt();
			item.Name = input.readUTF();
			item.Tooltip = input.readUTF();
		}

		public static void serialize(this ListItemEntity item, DataOutput output) 
		{
			CarrierSerializer.serializeCarrier(item, output);
			output.writeInt(item.Id);
			output.writeUTF(Serializer.getString(item.Name));
			output.writeUTF(Serializer.getString(item.Tooltip));

		}
    }
}
