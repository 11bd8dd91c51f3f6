/*
 * Converts complete ticket messages between the CRM service type and the Services86 type. Text
 * such as the body, HTML body, email header and debug information is copied as it is. The owning
 * ticket, creator, security level, message type, category and person go through their own
 * converter overloads, and extra fields go through a CustomConverters overload. On the way out
 * CreatedAt is relabelled Unspecified, while on the way in it is copied. Each single conversion
 * ends with a CustomConverters call on the source and the result.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class TicketMessageEntityConverter
    {
        public static TicketMessageEntity ToServices86(this ZenreTix.CRM.Services.TicketMessageEntity source)
        {
            if (source == null)
                return null;

            // Ticket is converted by the ToServices86 overload for its property type, so the
            // result refers to an object of the Services86 type rather than to the source object.
            // Each nested call is made on the property value even when it is null. CreatedAt keeps
            // its ticks and only loses its Kind.
            var result = new TicketMessageEntity
            {
                EjMessageId = source.EjMessageId,
                Ticket = source.Ticket.ToServices86(),
                CreatedAt = DateTime.SpecifyKind(source.CreatedAt, DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy.ToServices86(),
                Author = source.Author,
                Slevel = source.Slevel.ToServices86(),
                Type = source.Type.ToServices86(),
                MessageId = source.MessageId,
                TimeSpent = source.TimeSpent,
                Body = source.Body,
                HtmlBody = source.HtmlBody,
                EmailHeader = source.EmailHeader,
                DebugInfo = source.DebugInfo,
                MailSorter = source.MailSorter,
                MessageCategory = source.MessageCategory.ToServices86(),
                Person = source.Person.ToServices86(),
                SearchTitle = source.SearchTitle,
                ExtraFields = CustomConverters.ToServices86(source.ExtraFields),
            };

            // This runs once the nested ticket, person, category and extra fields have been
            // converted.
            CustomConverters.ToServices86(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.TicketMessageEntity FromServices86(this TicketMessageEntity source)
        {
            if (source == null)
                return null;

            // The inbound mirror: timestamps keep their Kind, and every nested value converts back
            // through its FromServices86 overload.
            var result = new ZenreTix.CRM.Services.TicketMessageEntity
            {
                EjMessageId = source.EjMessageId,
                Ticket = source.Ticket.FromServices86(),
                CreatedAt = source.CreatedAt,
                CreatedBy = source.CreatedBy.FromServices86(),
                Author = source.Author,
                Slevel = source.Slevel.FromServices86(),
                Type = source.Type.FromServices86(),
                MessageId = source.MessageId,
                TimeSpent = source.TimeSpent,
                Body = source.Body,
                HtmlBody = source.HtmlBody,
                EmailHeader = source.EmailHeader,
                DebugInfo = source.DebugInfo,
                MailSorter = source.MailSorter,
                MessageCategory = source.MessageCategory.FromServices86(),
                Person = source.Person.FromServices86(),
                SearchTitle = source.SearchTitle,
                ExtraFields = CustomConverters.FromServices86(source.ExtraFields),
            };

            CustomConverters.FromServices86(source, result);

            return result;
        }

        public static TicketMessageEntity[] ToServices86(this ZenreTix.CRM.Services.TicketMessageEntity[] source)
        {
            if (source == null)
                return null;

            var result = new TicketMessageEntity[source.Length];

            // Element order and count are kept. Each message also converts its own nested ticket,
            // so a ticket shared by many messages is converted once per message.
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.TicketMessageEntity[] FromServices86(this TicketMessageEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.TicketMessageEntity[source.Length];

            // A null array gives null, and each null element stays null through the single
            // converter.
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }

            return result;
        }
    }
}
