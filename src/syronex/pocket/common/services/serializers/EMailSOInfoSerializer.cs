/*
 * Writes four int ids and the archived flag, then reads them back in the same order. This gives a
 * fixed-size record of 17 bytes: 4 × 4 for the ints plus 1 for the boolean. EMailEntitySerializer
 * embeds it behind a presence flag.
 */
using java.io;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.serializers {
    public static class EMailSOInfoSerializer {
        public static void serialize(this EMailSOInfo info, DataOutput output) {
            output.writeInt(info.DocumentId);
            output.writeInt(info.AppointmentId);
            output.writeInt(info.ProjectId);
            output.writeInt(info.SaleId);
            output.writeBoolean(info.Archived);
        }

        public static void deserialize(this EMailSOInfo info, DataInput input) {
            info.DocumentId = input.readInt();
            info.AppointmentId = input.readInt();
            info.ProjectId = input.readInt();
            info.SaleId = input.readInt();
            info.Archived = input.readBoolean();
        }
    }
}
