/*
 * Maps TicketPriorityStatus back and forth between the ZenreTix.Data type and the unqualified
 * type. The array overloads create a new array of matching length and fill each slot through the
 * single-value overload, so they behave the same way.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TicketPriorityStatusConverter
    {
        public static TicketPriorityStatus ToServices88(this ZenreTix.Data.TicketPriorityStatus source)
        {
            return (TicketPriorityStatus)source;
        }

        public static ZenreTix.Data.TicketPriorityStatus FromServices88(this TicketPriorityStatus source)
        {
            return (ZenreTix.Data.TicketPriorityStatus)source;
        }

        public static TicketPriorityStatus[] ToServices88(this ZenreTix.Data.TicketPriorityStatus[] source)
        {
            // Empty input returns an empty array, and null input throws when Length is read.
            TicketPriorityStatus[] result = new TicketPriorityStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.Data.TicketPriorityStatus[] FromServices88(this TicketPriorityStatus[] source)
        {
            ZenreTix.Data.TicketPriorityStatus[] result = new ZenreTix.Data.TicketPriorityStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Resolves to the single-value FromServices88 because the element is not an array.
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
