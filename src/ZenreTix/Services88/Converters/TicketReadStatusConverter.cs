/*
 * Casts TicketReadStatus between the ZenreTix.Data type and the unqualified type in both
 * directions, for one value or for every element of an array.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TicketReadStatusConverter
    {
        public static TicketReadStatus ToServices88(this ZenreTix.Data.TicketReadStatus source)
        {
            // The cast is the whole conversion, and this method does no lookup or check.
            return (TicketReadStatus)source;
        }

        public static ZenreTix.Data.TicketReadStatus FromServices88(this TicketReadStatus source)
        {
            return (ZenreTix.Data.TicketReadStatus)source;
        }

        public static TicketReadStatus[] ToServices88(this ZenreTix.Data.TicketReadStatus[] source)
        {
            TicketReadStatus[] result = new TicketReadStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.Data.TicketReadStatus[] FromServices88(this TicketReadStatus[] source)
        {
            // Allocated up front with the input's length, so a three-element input gives a
            // three-element result in the same order.
            ZenreTix.Data.TicketReadStatus[] result = new ZenreTix.Data.TicketReadStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
