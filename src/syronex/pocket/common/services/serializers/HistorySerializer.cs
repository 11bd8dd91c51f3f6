/*
 * Reads and writes a History entry as a fixed sequence of ints, one short and strings: history id,
 * rank, id, history name, associate id, name and item info. Deserialize is listed first, but both
 * methods use the same field order, and any change must keep them in step.
 */
using java.io;
using syronex.pocket.common.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.serializers {
    public static class HistorySerializer {
        public static void deserialize(this History history, DataInput input) {
            history.HistoryId = input.readInt();
            // Rank takes two bytes on the wire through writeShort and readShort, unlike the
            // four-byte id fields.
            history.Rank = input.readShort();
            history.Id = input.readInt();
            history.HistoryName = input.readUTF();
            history.AssociateId = input.readInt();
            history.Name = input.readUTF();
            history.ItemInfo = input.readUTF();
        }

        public static void serialize(this History history, DataOutput output) {
            output.writeInt(history.HistoryId);
            output.writeShort(history.Rank);
            output.writeInt(history.Id);
            output.writeUTF(history.HistoryName.getString());
            output.writeInt(history.AssociateId);
            output.writeUTF(history.Name.getString());
            output.writeUTF(history.ItemInfo.getString());
        }
    }
}
