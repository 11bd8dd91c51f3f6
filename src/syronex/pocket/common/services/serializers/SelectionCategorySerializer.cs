/*
 * Serializes a selection category as the shared carrier fields, then its id, value and tooltip,
 * then nine more values of fixed type. The writer emits the same constants every time. The reader
 * reads and discards them, so they never reach the category's properties.
 */
using java.io;
using syronex.pocket.common.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.serializers {
    public static class SelectionCategorySerializer {
        public static void deserialize(this SelectionCategory item, DataInput input) {
            item.deserializeCarrier(input);
            item.Id = input.readInt();
            item.Value = input.readUTF();
            item.Tooltip = input.readUTF();

            // These reads keep the stream position in step with the writer's nine constant values.
            // Dropping any one would shift every later field, including those of an enclosing
            // SelectionEntity.
            input.readBoolean();
            input.readInt();
            input.readUTF();
            input.readUTF();
            input.readInt();
            input.readUTF();
            input.readUTF();
            input.readBoolean();
            input.readBoolean();
        }

        public static void serialize(this SelectionCategory item, DataOutput output) {
            item.serializeCarrier(output);
            output.writeInt(item.Id);
            output.writeUTF(item.Value.getString());
            output.writeUTF(item.Tooltip.getString());

            output.writeBoolean(false);
            output.writeInt(1);
            output.writeUTF("");
            output.writeUTF("");
            output.writeInt(0);
            output.writeUTF("");
            output.writeUTF("");
            output.writeBoolean(false);
            output.writeBoolean(false);
        }
    }
}
