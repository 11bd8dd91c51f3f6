/*
 * Both methods leave the stream untouched, so a RecurrenceMonthPattern adds no bytes when written
 * and consumes none when read.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using java.io;

namespace syronex.pocket.common.services.serializers
{
    public static class RecurrenceMonthPatternSerializer
    {
        public static void deserialize(this RecurrenceMonthPattern pattern, DataInput input)
        {
        }

        public static void serialize(this RecurrenceMonthPattern pattern, DataOutput output)
        {
        }
    }
}
