/*
 * Maps TicketStatusTimeCounter values between ZenreTix.Data and Services86, including arrays, by
 * passing each number through Int16. TicketStatusEntity.TimeCounter holds the Services86 form of
 * this enum, so this mapping decides the counter value a status carries on the wire.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Numeric mapping for TicketStatusTimeCounter. The numbering must agree on both sides.
    /// </summary>
    public static class TicketStatusTimeCounterConverter
    {
        public static TicketStatusTimeCounter ToServices86(this ZenreTix.Data.TicketStatusTimeCounter source)
        {
            // Values from -32768 to 32767 pass through unchanged; in an unchecked context a larger
            // value would keep only its low 16 bits, so 70000 would become 4464.
            return (TicketStatusTimeCounter)(Int16)source;
        }
        public static ZenreTix.Data.TicketStatusTimeCounter FromServices86(this TicketStatusTimeCounter source)
        {
            return (ZenreTix.Data.TicketStatusTimeCounter)(Int16)source;
        }
        public static TicketStatusTimeCounter[] ToServices86(this ZenreTix.Data.TicketStatusTimeCounter[] source)
        {
            TicketStatusTimeCounter[] result = new TicketStatusTimeCounter[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }
        public static ZenreTix.Data.TicketStatusTimeCounter[] FromServices86(this TicketStatusTimeCounter[] source)
        {
            ZenreTix.Data.TicketStatusTimeCounter[] result = new ZenreTix.Data.TicketStatusTimeCounter[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }

    } // static class TicketStatusTimeCounterConverter
}
