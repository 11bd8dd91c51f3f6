/*
 * Casts TicketPriorityEscalateEvent between the ZenreTix.Data type and the unqualified type. The
 * two single-value methods do the work, and the two array methods allocate a same-length array and
 * call them once per element, so single-value and array conversions never differ.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TicketPriorityEscalateEventConverter
    {
        public static TicketPriorityEscalateEvent ToServices88(this ZenreTix.Data.TicketPriorityEscalateEvent source)
        {
            return (TicketPriorityEscalateEvent)source;
        }

        public static ZenreTix.Data.TicketPriorityEscalateEvent FromServices88(this TicketPriorityEscalateEvent source)
        {
            return (ZenreTix.Data.TicketPriorityEscalateEvent)source;
        }

        public static TicketPriorityEscalateEvent[] ToServices88(this ZenreTix.Data.TicketPriorityEscalateEvent[] source)
        {
            // A new array is returned even for empty input, and the source array is left as it
            // was; a null source throws at Length.
            TicketPriorityEscalateEvent[] result = new TicketPriorityEscalateEvent[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.Data.TicketPriorityEscalateEvent[] FromServices88(this TicketPriorityEscalateEvent[] source)
        {
            ZenreTix.Data.TicketPriorityEscalateEvent[] result = new ZenreTix.Data.TicketPriorityEscalateEvent[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
