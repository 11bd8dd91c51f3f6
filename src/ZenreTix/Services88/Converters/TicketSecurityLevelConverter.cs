/*
 * Converts TicketSecurityLevel between the ZenreTix.Data type and the unqualified type in either
 * direction. Single values are cast, and arrays are copied index for index into a new array
 * through the single-value methods.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TicketSecurityLevelConverter
    {
        public static TicketSecurityLevel ToServices88(this ZenreTix.Data.TicketSecurityLevel source)
        {
            // No bounds or validity check is made here, so the result is exactly what the cast
            // yields.
            return (TicketSecurityLevel)source;
        }

        public static ZenreTix.Data.TicketSecurityLevel FromServices88(this TicketSecurityLevel source)
        {
            return (ZenreTix.Data.TicketSecurityLevel)source;
        }

        public static TicketSecurityLevel[] ToServices88(this ZenreTix.Data.TicketSecurityLevel[] source)
        {
            TicketSecurityLevel[] result = new TicketSecurityLevel[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.Data.TicketSecurityLevel[] FromServices88(this TicketSecurityLevel[] source)
        {
            // The input array is only read, never written, and a null input throws at Length.
            ZenreTix.Data.TicketSecurityLevel[] result = new ZenreTix.Data.TicketSecurityLevel[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
