/*
 * Writes and reads the busy and free activity counts as two ints, busy first; both methods must
 * keep that order.
 */
using ZenreTix.CRM.Services;
using java.io;

namespace syronex.pocket.common.services.serializers
{
    public static class ActivitySummarySerializer
    {
        public static void deserialize(this ActivitySummary summary, DataInput input)
        {
            summary.NumBusyActivities = input.readInt();
            summary.NumFreeActivities = input.readInt();
        }

        public static void serialize(this ActivitySummary summary, DataOutput output)
        {
            output.writeInt(summary.NumBusyActivities);
            output.writeInt (summary.NumFreeActivities);
        }
    }
}
