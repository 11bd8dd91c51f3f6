/*
 * Writes and reads a daily recurrence as its cycle int followed by the name of the pattern enum.
 * On read, a name that fails to parse leaves the enum's default value instead of throwing.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using java.io;
using System;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    public static class RecurrenceDayPatternSerializer
    {
        public static void deserialize(this RecurrenceDayPattern recurrence, DataInput input)
        {
            recurrence.Cycle = input.readInt();
            RecurrenceDailyPattern pattern;
            Enum.TryParse(input.readUTF(), out pattern);
            recurrence.Pattern = pattern;
        }

        public static void serialize(this RecurrenceDayPattern recurrence, DataOutput output)
        {
            output.writeInt(recurrence.Cycle);
            output.writeUTF( recurrence.Pattern.ToString().getString());
        }
    }
}
