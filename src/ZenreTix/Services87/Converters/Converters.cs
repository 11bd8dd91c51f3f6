/*
 * Converts ticket, ticket-message, table-record and chat objects between the ZenreTix.CRM.Services
 * types and the same-named types written without that prefix, in both directions. Each static
 * class pairs a single-object ToServices87 and FromServices87 extension method with array
 * overloads that loop over the single-object version. A single conversion returns null for null
 * input and builds the target in an object initializer. Nested objects, enums and field
 * collections go through their own converters, and CustomConverters gets source and target last.
 * Going toward Services87, every DateTime is re-tagged as Unspecified; the reverse direction
 * copies DateTime values unchanged.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Message entities hold nested objects (Ticket, CreatedBy, Person) and enums, and each goes
    /// through its own converter instead of being assigned directly; the Ticket is rebuilt by
    /// TicketConverter in this file.
    /// </summary>
    public static class TicketMessageEntityConverter
    {
        /// <summary>
        /// A null entity yields null; a null nested Ticket yields a null Ticket on the target,
        /// because TicketConverter.ToServices87 returns null for null.
        /// </summary>
        public static TicketMessageEntity ToServices87(this ZenreTix.CRM.Services.TicketMessageEntity source)
        {
            if (source == null) return null;

            // DateTime.SpecifyKind keeps the ticks and changes only Kind, so a CreatedAt of 10:00
            // tagged Utc becomes 10:00 tagged Unspecified, with no shift to local time.
            var target = new TicketMessageEntity
            {
                EjMessageId = source.EjMessageId,
                Ticket = TicketConverter.ToServices87(source.Ticket),
                CreatedAt = DateTime.SpecifyKind(source.CreatedAt, DateTimeKind.Unspecified),
                CreatedBy = AssociateConverter.ToServices87(source.CreatedBy),
                Author = source.Author,
                Slevel = TicketSecurityLevelConverter.ToServices87(source.Slevel),
                Type = TicketMessageTypeConverter.ToServices87(source.Type),
                MessageId = source.MessageId,
                TimeSpent = source.TimeSpent,
                Body = source.Body,
                HtmlBody = source.HtmlBody,
                EmailHeader = source.EmailHeader,
                DebugInfo = source.DebugInfo,
                MailSorter = source.MailSorter,
                MessageCategory = TicketMessageCategoryConverter.ToServices87(source.MessageCategory),
                Person = PersonConverter.ToServices87(source.Person),
                SearchTitle = source.SearchTitle,
                ExtraFields = CustomConverters.ToServices87(source.ExtraFields),
                CustomFields = CustomConverters.ToServices87(source.CustomFields)
            };
            // Runs after the initializer has filled every mapped property, so it sees a complete
            // target, and any property it assigns replaces the value copied above.
            CustomConverters.ToServices87(source, target);
			
            return target;
        }

        /// <summary>
        /// CreatedAt is copied as is here, so a value that went through ToServices87 comes back
        /// tagged Unspecified instead of its first Kind; a round trip keeps the clock reading but
        /// not the Utc or Local tag.
        /// </summary>
        public static ZenreTix.CRM.Services.TicketMessageEntity FromServices87(this TicketMessageEntity source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.TicketMessageEntity
            {
                EjMessageId = source.EjMessageId,
                Ticket = TicketConverter.FromServices87(source.Ticket),
                CreatedAt = source.CreatedAt,
                CreatedBy = AssociateConverter.FromServices87(source.CreatedBy),
                Author = source.Author,
                Slevel = TicketSecurityLevelConverter.FromServices87(source.Slevel),
                Type = TicketMessageTypeConverter.FromServices87(source.Type),
                MessageId = source.MessageId,
                TimeSpent = source.TimeSpent,
                Body = source.Body,
                HtmlBody = source.HtmlBody,
                EmailHeader = source.EmailHeader,
                DebugInfo = source.DebugInfo,
                MailSorter = source.MailSorter,
                MessageCategory = TicketMessageCategoryConverter.FromServices87(source.MessageCategory),
                Person = PersonConverter.FromServices87(source.Person),
                SearchTitle = source.SearchTitle,
                ExtraFields = CustomConverters.FromServices87(source.ExtraFields),
                CustomFields = CustomConverters.FromServices87(source.CustomFields)
            };
            // Same order as the forward direction: the custom step runs last, so what it sets
            // takes precedence over the initializer.
            CustomConverters.FromServices87(source, target);
			
            return target;
        }
        /// <summary>
        /// A null array yields null and an empty array yields an empty array; length and order are
        /// kept, so result index i always comes from input index i.
        /// </summary>
        public static TicketMessageEntity[] ToServices87(this ZenreTix.CRM.Services.TicketMessageEntity[] source)
        {
            if (source == null) return null;

            var target = new TicketMessageEntity[source.Length];
            // source[i].ToServices87() is an extension call, which C# allows on a null reference,
            // so a null element reaches the single-object null check and leaves a null slot
            // instead of throwing.
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;

        }

        /// <summary>
        /// Mirrors the forward array conversion, with the same handling of a null array, an empty
        /// array and null elements.
        /// </summary>
        public static ZenreTix.CRM.Services.TicketMessageEntity[] FromServices87(this TicketMessageEntity[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.TicketMessageEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;

        }
    }

    /// <summary>
    /// Tickets carry ten DateTime properties, all re-tagged Unspecified going in. CreatedBy,
    /// Author, OwnedBy and the counters are assigned directly, so their types are assignable across
    /// both sides without a converter.
    /// </summary>
    public static class TicketConverter
    {
        /// <summary>
        /// Returns null for null, which is what lets the entity converters pass a missing Ticket
        /// through without a check of their own.
        /// </summary>
        public static Ticket ToServices87(this ZenreTix.CRM.Services.Ticket source)
        {
            if (source == null) return null;

            // Every DateTime here passes through SpecifyKind, including fields such as ClosedAt or
            // Deadline that may hold a default; DateTime.MinValue stays MinValue and only its Kind
            // changes.
            var target = new Ticket
            {
                TicketId = source.TicketId,
                Title = source.Title,
                CreatedAt = DateTime.SpecifyKind(source.CreatedAt, DateTimeKind.Unspecified),
                LastChanged = DateTime.SpecifyKind(source.LastChanged, DateTimeKind.Unspecified),
                ReadByOwner = DateTime.SpecifyKind(source.ReadByOwner, DateTimeKind.Unspecified),
                ReadByCustomer = DateTime.SpecifyKind(source.ReadByCustomer, DateTimeKind.Unspecified),
                FirstReadByUser = DateTime.SpecifyKind(source.FirstReadByUser, DateTimeKind.Unspecified),
                Activate = DateTime.SpecifyKind(source.Activate, DateTimeKind.Unspecified),
                ClosedAt = DateTime.SpecifyKind(source.ClosedAt, DateTimeKind.Unspecified),
                RepliedAt = DateTime.SpecifyKind(source.RepliedAt, DateTimeKind.Unspecified),
                AlertTimeout = DateTime.SpecifyKind(source.AlertTimeout, DateTimeKind.Unspecified),
                Deadline = DateTime.SpecifyKind(source.Deadline, DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy,
                Author = source.Author,
                OwnedBy = source.OwnedBy,
                Category = source.Category,
                Slevel = TicketSecurityLevelConverter.ToServices87(source.Slevel),
                Priority = source.Priority,
                BaseStatus = TicketBaseStatusConverter.ToServices87(source.BaseStatus),
                TicketStatus = source.TicketStatus,
                Origin = TicketOriginConverter.ToServices87(source.Origin),
                CustId = source.CustId,
                AlertLevel = source.AlertLevel,
                ConnectId = source.ConnectId,
                ReadStatus = TicketReadStatusConverter.ToServices87(source.ReadStatus),
                TimeToReply = source.TimeToReply,
                RealTimeToReply = source.RealTimeToReply,
                TimeToClose = source.TimeToClose,
                RealTimeToClose = source.RealTimeToClose,
                TimeSpentInternally = source.TimeSpentInternally,
                TimeSpentExternally = source.TimeSpentExternally,
                TimeSpentQueue = source.TimeSpentQueue,
                RealTimeSpentInternally = source.RealTimeSpentInternally,
                RealTimeSpentExternally = source.RealTimeSpentExternally,
                RealTimeSpentQueue = source.RealTimeSpentQueue,
                HasAttachment = source.HasAttachment,
                NumReplies = source.NumReplies,
                NumMessages = source.NumMessages,
                FromAddress = source.FromAddress
            };
            // The custom step follows the initializer, so any ticket property it sets overrides
            // the copied value.
            CustomConverters.ToServices87(source, target);
			
            return target;
        }

        /// <summary>
        /// Reverse ticket mapping copies all ten DateTimes without SpecifyKind and runs the same
        /// four properties (Slevel, BaseStatus, Origin, ReadStatus) through their converters as the
        /// forward direction.
        /// </summary>
        public static ZenreTix.CRM.Services.Ticket FromServices87(this Ticket source)
        {
            if (source == null) return null;

            // Keep this property list in step with the forward initializer: a property added on
            // only one side is silently left at its default after conversion.
            var target = new ZenreTix.CRM.Services.Ticket
            {
                TicketId = source.TicketId,
                Title = source.Title,
                CreatedAt = source.CreatedAt,
                LastChanged = source.LastChanged,
                ReadByOwner = source.ReadByOwner,
                ReadByCustomer = source.ReadByCustomer,
                FirstReadByUser = source.FirstReadByUser,
                Activate = source.Activate,
                ClosedAt = source.ClosedAt,
                RepliedAt = source.RepliedAt,
                AlertTimeout = source.AlertTimeout,
                Deadline = source.Deadline,
                CreatedBy = source.CreatedBy,
                Author = source.Author,
                OwnedBy = source.OwnedBy,
                Category = source.Category,
                Slevel = TicketSecurityLevelConverter.FromServices87(source.Slevel),
                Priority = source.Priority,
                BaseStatus = TicketBaseStatusConverter.FromServices87(source.BaseStatus),
                TicketStatus = source.TicketStatus,
                Origin = TicketOriginConverter.FromServices87(source.Origin),
                CustId = source.CustId,
                AlertLevel = source.AlertLevel,
                ConnectId = source.ConnectId,
                ReadStatus = TicketReadStatusConverter.FromServices87(source.ReadStatus),
                TimeToReply = source.TimeToReply,
                RealTimeToReply = source.RealTimeToReply,
                TimeToClose = source.TimeToClose,
                RealTimeToClose = source.RealTimeToClose,
                TimeSpentInternally = source.TimeSpentInternally,
                TimeSpentExternally = source.TimeSpentExternally,
                TimeSpentQueue = source.TimeSpentQueue,
                RealTimeSpentInternally = source.RealTimeSpentInternally,
                RealTimeSpentExternally = source.RealTimeSpentExternally,
                RealTimeSpentQueue = source.RealTimeSpentQueue,
                HasAttachment = source.HasAttachment,
                NumReplies = source.NumReplies,
                NumMessages = source.NumMessages,
                FromAddress = source.FromAddress
            };
            // Runs last, as in the forward direction, and sees the fully built CRM ticket.
            CustomConverters.FromServices87(source, target);
			
            return target;
        }
        /// <summary>
        /// Null, empty and null-element handling follow the same pattern as the message entity
        /// arrays; the single-object conversions in this file call the single-ticket method, not
        /// this one.
        /// </summary>
        public static Ticket[] ToServices87(this ZenreTix.CRM.Services.Ticket[] source)
        {
            if (source == null) return null;

            var target = new Ticket[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;

        }

        /// <summary>
        /// Reverse ticket array: same length and order as the input, with null elements kept as
        /// null.
        /// </summary>
        public static ZenreTix.CRM.Services.Ticket[] FromServices87(this Ticket[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Ticket[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;

        }
    }

    /// <summary>
    /// Lighter message shape with four mapped properties; its CreatedAt gets the same Kind
    /// treatment as the entity and ticket converters.
    /// </summary>
    public static class TicketMessageConverter
    {
        /// <summary>
        /// Only TicketMessageId, CreatedAt, Slevel and Important are set in the initializer;
        /// anything further comes from the custom step.
        /// </summary>
        public static TicketMessage ToServices87(this ZenreTix.CRM.Services.TicketMessage source)
        {
            if (source == null) return null;

            var target = new TicketMessage
            {
                TicketMessageId = source.TicketMessageId,
                CreatedAt = DateTime.SpecifyKind(source.CreatedAt, DateTimeKind.Unspecified),
                Slevel = TicketSecurityLevelConverter.ToServices87(source.Slevel),
                Important = source.Important
            };
            CustomConverters.ToServices87(source, target);
			
            return target;
        }

        /// <summary>
        /// Reverse mapping copies CreatedAt unchanged and converts only Slevel, matching the
        /// forward set of four properties.
        /// </summary>
        public static ZenreTix.CRM.Services.TicketMessage FromServices87(this TicketMessage source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.TicketMessage
            {
                TicketMessageId = source.TicketMessageId,
                CreatedAt = source.CreatedAt,
                Slevel = TicketSecurityLevelConverter.FromServices87(source.Slevel),
                Important = source.Important
            };
            // The custom step runs after the four properties are in place.
            CustomConverters.FromServices87(source, target);
			
            return target;
        }
        /// <summary>
        /// Same array contract as the other classes: null gives null, empty gives empty, and
        /// positions are kept.
        /// </summary>
        public static TicketMessage[] ToServices87(this ZenreTix.CRM.Services.TicketMessage[] source)
        {
            if (source == null) return null;

            var target = new TicketMessage[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;

        }

        /// <summary>
        /// Reverse array conversion with the same element-by-element null handling.
        /// </summary>
        public static ZenreTix.CRM.Services.TicketMessage[] FromServices87(this TicketMessage[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.TicketMessage[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;

        }
    }

    /// <summary>
    /// A table record's only mapped property is Values, converted by the CustomConverters overload
    /// that takes the values collection; the overload taking both records runs afterwards.
    /// </summary>
    public static class TableRecordConverter
    {
        /// <summary>
        /// The Values conversion happens inside the initializer, so the converted collection is
        /// already on the target when the two-argument custom step runs.
        /// </summary>
        public static TableRecord ToServices87(this ZenreTix.CRM.Services.TableRecord source)
        {
            if (source == null) return null;

            var target = new TableRecord
            {
                Values = CustomConverters.ToServices87(source.Values)
            };
            CustomConverters.ToServices87(source, target);
			
            return target;
        }

        /// <summary>
        /// Reverse direction uses the matching FromServices87 overload for Values, then the
        /// two-argument custom step.
        /// </summary>
        public static ZenreTix.CRM.Services.TableRecord FromServices87(this TableRecord source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.TableRecord
            {
                Values = CustomConverters.FromServices87(source.Values)
            };
            CustomConverters.FromServices87(source, target);
			
            return target;
        }
        /// <summary>
        /// Record arrays keep length and order; a null record stays null at its index.
        /// </summary>
        public static TableRecord[] ToServices87(this ZenreTix.CRM.Services.TableRecord[] source)
        {
            if (source == null) return null;

            var target = new TableRecord[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;

        }

        /// <summary>
        /// Reverse record array with the same contract.
        /// </summary>
        public static ZenreTix.CRM.Services.TableRecord[] FromServices87(this TableRecord[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.TableRecord[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;

        }
    }

    /// <summary>
    /// Presence has five properties, all assigned directly. ChatTopics is assigned as it stands
    /// rather than through ChatTopicConverter, so its type must already be accepted by the target.
    /// </summary>
    public static class ChatPresenceConverter
    {
        /// <summary>
        /// Null in gives null out; otherwise the five properties are copied and the custom step
        /// runs.
        /// </summary>
        public static ChatPresence ToServices87(this ZenreTix.CRM.Services.ChatPresence source)
        {
            if (source == null) return null;

            var target = new ChatPresence
            {
                UserId = source.UserId,
                DisplayName = source.DisplayName,
                OngoingChats = source.OngoingChats,
                Present = source.Present,
                ChatTopics = source.ChatTopics
            };
            CustomConverters.ToServices87(source, target);
			
            return target;
        }

        /// <summary>
        /// Reverse presence mapping assigns the same five properties, ChatTopics included, without
        /// conversion.
        /// </summary>
        public static ZenreTix.CRM.Services.ChatPresence FromServices87(this ChatPresence source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.ChatPresence
            {
                UserId = source.UserId,
                DisplayName = source.DisplayName,
                OngoingChats = source.OngoingChats,
                Present = source.Present,
                ChatTopics = source.ChatTopics
            };
            CustomConverters.FromServices87(source, target);
			
            return target;
        }
        /// <summary>
        /// Presence arrays follow the shared array pattern.
        /// </summary>
        public static ChatPresence[] ToServices87(this ZenreTix.CRM.Services.ChatPresence[] source)
        {
            if (source == null) return null;

            var target = new ChatPresence[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;

        }

        /// <summary>
        /// Reverse presence arrays, kept the same length and order as the input.
        /// </summary>
        public static ZenreTix.CRM.Services.ChatPresence[] FromServices87(this ChatPresence[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.ChatPresence[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;

        }
    }

    /// <summary>
    /// A topic's initializer sets nothing, so beyond constructor defaults, a converted topic
    /// carries only what the CustomConverters call assigns.
    /// </summary>
    public static class ChatTopicConverter
    {
        public static ChatTopic ToServices87(this ZenreTix.CRM.Services.ChatTopic source)
        {
            if (source == null) return null;

            // The empty initializer leaves the new topic at its constructor state until the custom
            // step runs.
            var target = new ChatTopic
            {
            };
            // The only place topic data can reach the Services87 topic in this converter.
            CustomConverters.ToServices87(source, target);
			
            return target;
        }

        /// <summary>
        /// Reverse topic conversion: likewise an empty initializer followed by the custom step.
        /// </summary>
        public static ZenreTix.CRM.Services.ChatTopic FromServices87(this ChatTopic source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.ChatTopic
            {
            };
            // The only place topic data can reach the CRM topic here.
            CustomConverters.FromServices87(source, target);
			
            return target;
        }
        /// <summary>
        /// Topic arrays use the same loop, so each element goes through the custom step and null
        /// elements stay null.
        /// </summary>
        public static ChatTopic[] ToServices87(this ZenreTix.CRM.Services.ChatTopic[] source)
        {
            if (source == null) return null;

            var target = new ChatTopic[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;

        }

        /// <summary>
        /// Reverse topic arrays keep length and order; a null input array yields null.
        /// </summary>
        public static ZenreTix.CRM.Services.ChatTopic[] FromServices87(this ChatTopic[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.ChatTopic[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;

        }
    }
}
