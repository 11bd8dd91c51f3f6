/*
 * Converts ticket message headers between the CRM service type and the Services86 type. The id and
 * the importance flag are copied, the security level is cast through its enum converter, and the
 * creation time is relabelled as Unspecified on the way out. The inbound side copies CreatedAt
 * unchanged, and CustomConverters runs last in both directions.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class TicketMessageConverter
    {
        public static TicketMessage ToServices86(this ZenreTix.CRM.Services.TicketMessage source)
        {
            if (source == null)
                return null;

            // SpecifyKind changes only the Kind label. For example, 09:15 Utc becomes 09:15
            // Unspecified, with no offset applied.
            var result = new TicketMessage
            {
                TicketMessageId = source.TicketMessageId,
                CreatedAt = DateTime.SpecifyKind(source.CreatedAt, DateTimeKind.Unspecified),
                Slevel = source.Slevel.ToServices86(),
                Important = source.Important,
            };

            CustomConverters.ToServices86(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.TicketMessage FromServices86(this TicketMessage source)
        {
            if (source == null)
                return null;

            // CreatedAt is assigned directly, so the Kind it has in the Services86 object is kept.
            var result = new ZenreTix.CRM.Services.TicketMessage
            {
                TicketMessageId = source.TicketMessageId,
                CreatedAt = source.CreatedAt,
                Slevel = source.Slevel.FromServices86(),
                Important = source.Important,
            };

            CustomConverters.FromServices86(source, result);

            return result;
        }

        public static TicketMessage[] ToServices86(this ZenreTix.CRM.Services.TicketMessage[] source)
        {
            if (source == null)
                return null;

            var result = new TicketMessage[source.Length];

            // A null array gives null, and each slot goes through the single converter, so null
            // elements stay null.
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.TicketMessage[] FromServices86(this TicketMessage[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.TicketMessage[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }

            return result;
        }
    }
}
