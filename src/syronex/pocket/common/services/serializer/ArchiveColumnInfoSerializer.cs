/*
 * Writes and reads an archive column description as a fixed sequence of display name, name,
 * visibility flag and icon hint. Deserialize must consume the fields in exactly the order
 * serialize writes them, because nothing in the stream marks where one field ends.
 */
using ZenreTix.CRM.ArchiveLists;
using java.io;

namespace syronex.pocket.common.services.serializer
{
    public static class ArchiveColumnInfoSerializer
    {
        public static void deserialize(this ArchiveColumnInfo info, DataInput input)
        {
            info.DisplayName = input.readUTF();
            info.Name = input.readUTF();
            info.IsVisible = input.readBoolean();
            info.IconHint = input.readUTF();
        }

        public static void serialize(this ArchiveColumnInfo info, DataOutput output)
        {
            output.writeUTF(common.util.Serializer.getString(info.DisplayName));
            output.writeUTF(common.util.Serializer.getString(info.Name));
            output.writeBoolean(info.IsVisible);
            output.writeUTF(common.util.Serializer.getString(info.IconHint));
        }
    }
}
