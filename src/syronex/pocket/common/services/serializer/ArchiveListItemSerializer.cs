/*
 * Moves one archive list row over a data stream: the shared carrier header first, then the primary
 * key and entity name, then an optional column-data block guarded by a presence flag. Both
 * directions keep that field order.
 */
using ZenreTix.CRM.Services;
using java.io;
using syronex.pocket.common.services.serializers;

namespace syronex.pocket.common.services.serializer
{
    public static class ArchiveListItemSerializer
    {
        public static void deserialize(this ArchiveListItem item, DataInput input)
        {
            item.deserializeCarrier(input);
            item.PrimaryKey = input.readInt();
            item.EntityName = input.readUTF();
            // The flag written by serialize records whether ColumnData was null, so a null
            // dictionary comes back as null rather than as an empty one.
            if (input.readBoolean())
            {
                item.ColumnData = new ColumnDataDictionary();
                item.ColumnData.deserialize(input);
            }
            else
            {
                item.ColumnData = null;
            }
        }

        public static void serialize(this ArchiveListItem item, DataOutput output)
        {
            item.serializeCarrier(output);
            output.writeInt(item.PrimaryKey);
            output.writeUTF(syronex.pocket.common.util.Serializer.getString(item.EntityName));
            if (item.ColumnData != null)
            {
                output.writeBoolean(true);
                item.ColumnData.serialize(output);
            }
            else
            {
                output.writeBoolean(false);
            }
        }
    }
}
