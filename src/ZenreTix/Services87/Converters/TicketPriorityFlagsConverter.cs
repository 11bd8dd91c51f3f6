/*
 * Moves priority flag sets between the data-layer and service enums by numeric cast, either one
 * value or an array whose elements each pass through the single-value overload.
 */
namespace ZenreTix.Services87.Converters
{
    public static class TicketPriorityFlagsConverter
    {
        public static TicketPriorityFlags ToServices87(this ZenreTix.Data.TicketPriorityFlags source)
        {
            // Combined flags keep all their bits; no bit is dropped or checked.
            return (TicketPriorityFlags)source;
        }

        public static ZenreTix.Data.TicketPriorityFlags FromServices87(this TicketPriorityFlags source)
        {
            return (ZenreTix.Data.TicketPriorityFlags)source;
        }

        public static TicketPriorityFlags[] ToServices87(this ZenreTix.Data.TicketPriorityFlags[] source)
        {
            TicketPriorityFlags[] result = new TicketPriorityFlags[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.Data.TicketPriorityFlags[] FromServices87(this TicketPriorityFlags[] source)
        {
            // The result is a new array of the same length, so the source is never modified; a
            // null source throws.
            ZenreTix.Data.TicketPriorityFlags[] result = new ZenreTix.Data.TicketPriorityFlags[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
