/*
 * Casts ticket read status enum values between ZenreTix.Data and Services86, one value or a whole
 * array at a time, matching on underlying numbers.
 */
namespace ZenreTix.Services86.Converters
{
    public static class TicketReadStatusConverter
    {
        public static TicketReadStatus ToServices86(this ZenreTix.Data.TicketReadStatus source)
        {
            // For example, underlying number 0 becomes the Services86 member numbered 0, whatever
            // names either enum uses.
            return (TicketReadStatus)source;
        }

        public static ZenreTix.Data.TicketReadStatus FromServices86(this TicketReadStatus source)
        {
            return (ZenreTix.Data.TicketReadStatus)source;
        }

        public static TicketReadStatus[] ToServices86(this ZenreTix.Data.TicketReadStatus[] source)
        {
            // There is no null guard, so a null array fails at source.Length. An empty array
            // returns an empty array.
            var result = new TicketReadStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }

            return result;
        }

        public static ZenreTix.Data.TicketReadStatus[] FromServices86(this TicketReadStatus[] source)
        {
            // This keeps order and length index by index, with each slot cast back on its own.
            var result = new ZenreTix.Data.TicketReadStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }

            return result;
        }
    }
}
