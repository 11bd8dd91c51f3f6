/*
 * Translates ticket origin values between ZenreTix.Data and Services87 by casting the number, and
 * translates arrays by looping over each element into a new array.
 */
namespace ZenreTix.Services87.Converters
{
    public static class TicketOriginConverter
    {
        public static TicketOrigin ToServices87(this ZenreTix.Data.TicketOrigin source)
        {
            // The number stays the same and only the enum type changes: nothing is looked up or
            // validated.
            return (TicketOrigin)source;
        }

        public static ZenreTix.Data.TicketOrigin FromServices87(this TicketOrigin source)
        {
            return (ZenreTix.Data.TicketOrigin)source;
        }

        public static TicketOrigin[] ToServices87(this ZenreTix.Data.TicketOrigin[] source)
        {
            // The array is sized from source.Length, so a null array throws here and an empty one
            // returns empty.
            var result = new TicketOrigin[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }

            return result;
        }

        public static ZenreTix.Data.TicketOrigin[] FromServices87(this TicketOrigin[] source)
        {
            var result = new ZenreTix.Data.TicketOrigin[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }

            return result;
        }
    }
}
