/*
 * Encodes a red-letter day summary as two booleans, own-country holiday first and other-country
 * holiday second; reading must follow the same order.
 */
using ZenreTix.CRM.Services;
using java.io;

namespace syronex.pocket.common.services.serializers
{
    public static class RedLetterSummarySerializer
    {
        public static void deserialize(this RedLetterSummary summary, DataInput input)
        {
            summary.IsOwnCountryHoliday = input.readBoolean();
            summary.IsOtherCountryHoliday = input.readBoolean();
        }

        public static void serialize(this RedLetterSummary summary, DataOutput output)
        {
            output.writeBoolean(summary.IsOwnCountryHoliday);
            output.writeBoolean(summary.IsOtherCountryHoliday);
        }
    }
}
