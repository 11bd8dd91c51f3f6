/*
 * Writes and reads one RecurrenceDate as a fixed sequence: the date as an epoch long, a conflict
 * flag, then the description, style hint and tooltip as UTF strings. Both methods must keep this
 * order, because the stream holds no field names.
 */
using java.io;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    public static class RecurrenceDateSerializer
    {
        public static void deserialize(this RecurrenceDate date, DataInput input)
        {
            date.Date = input.readLong().getDateTime();
            date.IsConflict = input.readBoolean();
            date.Description = input.readUTF();
            date.DescriptionStyleHint = input.readUTF();
            date.Tooltip = input.readUTF();
        }

        public static void serialize(this RecurrenceDate date, DataOutput output)
        {
            output.writeLong(date.Date.getEpochTime());
            output.writeBoolean(date.IsConflict);
            output.writeUTF(date.Description.getString());
            output.writeUTF(date.DescriptionStyleHint.getString());
            output.writeUTF(date.Tooltip.getString());
        }
    }
}
