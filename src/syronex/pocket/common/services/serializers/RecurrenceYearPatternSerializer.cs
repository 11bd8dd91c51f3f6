/*
 * Both methods leave the stream untouched, so a RecurrenceYearPattern adds no bytes when written
 * and consumes none when read.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using java.io;

namespace syronex.pocket.common.services.serializers
{
    public static class RecurrenceYearPatternSerializer
    {
        public static void deserialize(this RecurrenceYearPattern pattern, DataInput input)
        {
        }

        public static void serialize(this RecurrenceYearPattern pattern, DataOutput output)
        {
        }
    }
}
