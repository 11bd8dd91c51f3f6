/*
 * Moves TicketMessageType values between the ZenreTix.Data type and the unqualified type. Single
 * values are converted by a cast, and arrays by repeating that cast for each index.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TicketMessageTypeConverter
    {
        public static TicketMessageType ToServices88(this ZenreTix.Data.TicketMessageType source)
        {
            // A direct cast with no check of its own, and the reverse method is the same cast in
            // the other direction.
            return (TicketMessageType)source;
        }

        public static ZenreTix.Data.TicketMessageType FromServices88(this TicketMessageType source)
        {
            return (ZenreTix.Data.TicketMessageType)source;
        }

        public static TicketMessageType[] ToServices88(this ZenreTix.Data.TicketMessageType[] source)
        {
            TicketMessageType[] result = new TicketMessageType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.Data.TicketMessageType[] FromServices88(this TicketMessageType[] source)
        {
            // This is a fresh array of equal length, so a five-item input gives five converted
            // items at the same indices.
            ZenreTix.Data.TicketMessageType[] result = new ZenreTix.Data.TicketMessageType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
