/*
 * Casts ticket message type enum values between ZenreTix.Data and Services86, singly or as whole
 * arrays. The mapping uses underlying numbers only.
 */
namespace ZenreTix.Services86.Converters
{
    public static class TicketMessageTypeConverter
    {
        public static TicketMessageType ToServices86(this ZenreTix.Data.TicketMessageType source)
        {
            // For example, underlying value 1 becomes the Services86 member with value 1. A value
            // with no member of that number is kept as the bare number.
            return (TicketMessageType)source;
        }

        public static ZenreTix.Data.TicketMessageType FromServices86(this TicketMessageType source)
        {
            return (ZenreTix.Data.TicketMessageType)source;
        }

        public static TicketMessageType[] ToServices86(this ZenreTix.Data.TicketMessageType[] source)
        {
            // source.Length is read without a null check, so the array must not be null. Zero
            // length gives an empty result.
            var result = new TicketMessageType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }

            return result;
        }

        public static ZenreTix.Data.TicketMessageType[] FromServices86(this TicketMessageType[] source)
        {
            var result = new ZenreTix.Data.TicketMessageType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }

            return result;
        }
    }
}
