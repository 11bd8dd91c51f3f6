/*
 * Serializes a ProjectStatus as the shared carrier header followed by Id, Value and Tooltip, and
 * deserializes it in that same order. Changing either sequence alone would misalign every read
 * that follows.
 */
using ZenreTix.CRM.Services;
using java.io;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    public static class ProjectStatusSerializer
    {
        public static void deserialize(this ProjectStatus status, DataInput input)
        {
            // The dictionary returned from the carrier header is discarded here.
            status.deserializeCarrier(input);
            status.Id = input.readInt();
            status.Value = input.readUTF();
            status.Tooltip = input.readUTF();
        }

        public static void serialize(this ProjectStatus status, DataOutput output)
        {
            status.serializeCarrier(output);
            output.writeInt(status.Id);
            output.writeUTF(Serializer.getString(status.Value));
            output.writeUTF(Serializer.getString(status.Tooltip));
        }
    }
}
