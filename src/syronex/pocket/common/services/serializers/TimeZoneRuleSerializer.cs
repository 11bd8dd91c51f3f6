/*
 * Writes a time zone rule as its offset and the two rule pattern strings, then start and end day
 * and month as decimal text. The reader parses those four texts back with Convert.ToInt32, so
 * StartMonth 3 travels as "3". Text that is not a valid integer throws FormatException.
 */
using System;
using java.io;
using syronex.pocket.common.util;
using ZenreTix.CRM;

namespace syronex.pocket.common.services.serializers {
    public static class TimeZoneRuleSerializer {
        public static void deserialize(this TimeZoneRule rule, DataInput input) {
            // The offset goes out as a binary int, unlike the day and month fields that follow.
            rule.TZOffset = input.readInt();
            rule.StartRulePattern = input.readUTF();
            rule.EndRulePattern = input.readUTF();
            rule.StartDay = Convert.ToInt32(input.readUTF());
            rule.EndDay = Convert.ToInt32(input.readUTF());
            rule.StartMonth = Convert.ToInt32(input.readUTF());
            rule.EndMonth = Convert.ToInt32(input.readUTF());
        }

        public static void serialize(this TimeZoneRule rule, DataOutput output) {
            output.writeInt(rule.TZOffset);
            output.writeUTF(rule.StartRulePattern.getString());
            output.writeUTF(rule.EndRulePattern.getString());
            output.writeUTF(rule.StartDay.ToString().getString());
            output.writeUTF(rule.EndDay.ToString().getString());
            output.writeUTF(rule.StartMonth.ToString().getString());
            output.writeUTF(rule.EndMonth.ToString().getString());
        }
    }
}
