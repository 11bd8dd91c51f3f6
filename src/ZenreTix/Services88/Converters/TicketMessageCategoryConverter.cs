/*
 * Converts TicketMessageCategory between the ZenreTix.Data type and the unqualified type in both
 * directions. Single values go through one cast, and arrays are rebuilt into a new array of equal
 * length by applying that cast to each element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TicketMessageCategoryConverter
    {
        public static TicketMessageCategory ToServices88(this ZenreTix.Data.TicketMessageCategory source)
        {
            return (TicketMessageCategory)source;
        }

        public static ZenreTix.Data.TicketMessageCategory FromServices88(this TicketMessageCategory source)
        {
            return (ZenreTix.Data.TicketMessageCategory)source;
        }

        public static TicketMessageCategory[] ToServices88(this ZenreTix.Data.TicketMessageCategory[] source)
        {
            // Reading source.Length throws for a null array before anything is allocated.
            TicketMessageCategory[] result = new TicketMessageCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.Data.TicketMessageCategory[] FromServices88(this TicketMessageCategory[] source)
        {
            ZenreTix.Data.TicketMessageCategory[] result = new ZenreTix.Data.TicketMessageCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Keeps the order, since result[i] always comes from source[i].
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
