/*
 * Casts ticket security level enum values between ZenreTix.Data and Services86, singly or as
 * arrays. Ticket, message and entity converters call these casts for their Slevel property.
 */
namespace ZenreTix.Services86.Converters
{
    public static class TicketSecurityLevelConverter
    {
        public static TicketSecurityLevel ToServices86(this ZenreTix.Data.TicketSecurityLevel source)
        {
            // The cast goes by underlying number. A number with no member in the Services86 enum
            // is passed along unchanged.
            return (TicketSecurityLevel)source;
        }

        public static ZenreTix.Data.TicketSecurityLevel FromServices86(this TicketSecurityLevel source)
        {
            return (ZenreTix.Data.TicketSecurityLevel)source;
        }

        public static TicketSecurityLevel[] ToServices86(this ZenreTix.Data.TicketSecurityLevel[] source)
        {
            // source.Length is read first, so a null array throws NullReferenceException. The
            // result has the same length as the input.
            var result = new TicketSecurityLevel[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }

            return result;
        }

        public static ZenreTix.Data.TicketSecurityLevel[] FromServices86(this TicketSecurityLevel[] source)
        {
            // Each element is cast back by number, so index i in the output matches index i in the
            // input.
            var result = new ZenreTix.Data.TicketSecurityLevel[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }

            return result;
        }
    }
}
