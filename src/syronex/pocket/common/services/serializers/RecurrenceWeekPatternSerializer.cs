/*
 * Writes a weekly pattern as its cycle and a count that is always zero. Reading takes the cycle,
 * then reads and drops as many UTF strings as the count gives, so the fields that follow stay
 * aligned.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using java.io;

namespace syronex.pocket.common.services.serializers
{
    public static class RecurrenceWeekPatternSerializer
    {
        public static void deserialize(this RecurrenceWeekPattern pattern, DataInput input)
        {
            pattern.Cycle = input.readInt();
            int i = input.readInt();
            for (int x = 0; x < i; x++)
            {
                    input.readUTF();
            }
            
        }

        public static void serialize(this RecurrenceWeekPattern pattern, DataOutput output)
        {
            output.writeInt(pattern.Cycle);
            output.writeInt(0);

        }
    }
}
