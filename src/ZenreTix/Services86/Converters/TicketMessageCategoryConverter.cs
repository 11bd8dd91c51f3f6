/*
 * Casts ticket message category enum values between ZenreTix.Data and Services86, singly or as
 * arrays, by underlying number.
 */
namespace ZenreTix.Services86.Converters
{
    public static class TicketMessageCategoryConverter
    {
        public static TicketMessageCategory ToServices86(this ZenreTix.Data.TicketMessageCategory source)
        {
            // The cast does not fail at run time. A number with no matching member in the target
            // enum is kept as that number.
            return (TicketMessageCategory)source;
        }

        public static ZenreTix.Data.TicketMessageCategory FromServices86(this TicketMessageCategory source)
        {
            return (ZenreTix.Data.TicketMessageCategory)source;
        }

        public static TicketMessageCategory[] ToServices86(this ZenreTix.Data.TicketMessageCategory[] source)
        {
            // There is no null guard here, so a null array throws NullReferenceException at
            // source.Length. An empty array gives an empty array.
            var result = new TicketMessageCategory[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }

            return result;
        }

        public static ZenreTix.Data.TicketMessageCategory[] FromServices86(this TicketMessageCategory[] source)
        {
            var result = new ZenreTix.Data.TicketMessageCategory[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }

            return result;
        }
    }
}
