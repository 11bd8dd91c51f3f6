/*
 * Casts ticket base status enum values between ZenreTix.Data and Services86, one value or a whole
 * array at a time. The cast works on the underlying number, not the member name.
 */
namespace ZenreTix.Services86.Converters
{
    public static class TicketBaseStatusConverter
    {
        public static TicketBaseStatus ToServices86(this ZenreTix.Data.TicketBaseStatus source)
        {
            // For example, a source value with underlying number 2 becomes the Services86 member
            // numbered 2. A number with no member in the target still passes through unchanged.
            return (TicketBaseStatus)source;
        }

        public static ZenreTix.Data.TicketBaseStatus FromServices86(this TicketBaseStatus source)
        {
            return (ZenreTix.Data.TicketBaseStatus)source;
        }

        public static TicketBaseStatus[] ToServices86(this ZenreTix.Data.TicketBaseStatus[] source)
        {
            // source.Length is read first, so a null array throws NullReferenceException. The
            // caller must pass an array.
            var result = new TicketBaseStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }

            return result;
        }

        public static ZenreTix.Data.TicketBaseStatus[] FromServices86(this TicketBaseStatus[] source)
        {
            var result = new ZenreTix.Data.TicketBaseStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }

            return result;
        }
    }
}
