/*
 * Converts ticket messages between CRM.Services and Services88 in both directions. Only CreatedAt
 * needs DateTime handling, getting Unspecified kind toward Services88. The owning Ticket,
 * CreatedBy, Slevel, Type, MessageCategory, Person and the field collections pass through their
 * own converters, while ids, bodies, headers and other plain values are copied directly.
 * CustomConverters finishes each single conversion, and the array methods reuse the single ones
 * per element.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    public static class TicketMessageEntityConverter
    {
		/// <summary>
		/// Body, HtmlBody, EmailHeader and DebugInfo are copied as they are, with no escaping or
		/// trimming; only the nested parts are translated. The message's Ticket is converted as
		/// part of this call.
		/// </summary>
		public static ZenreTix.Services88.TicketMessageEntity ToServices88(this ZenreTix.CRM.Services.TicketMessageEntity source)
		{
			if (source == null) { return null; }
			var target = new ZenreTix.Services88.TicketMessageEntity
			{
				EjMessageId = source.EjMessageId,
				Ticket = source.Ticket.ToServices88(),
				CreatedAt = DateTime.SpecifyKind(source.CreatedAt, DateTimeKind.Unspecified),
				CreatedBy = source.CreatedBy.ToServices88(),
				Author = source.Author,
				Slevel = source.Slevel.ToServices88(),
				Type = source.Type.ToServices88(),
				MessageId = source.MessageId,
				TimeSpent = source.TimeSpent,
				Body = source.Body,
				HtmlBody = source.HtmlBody,
				EmailHeader = source.EmailHeader,
				DebugInfo = source.DebugInfo,
				MailSorter = source.MailSorter,
				MessageCategory = source.MessageCategory.ToServices88(),
				Person = source.Person.ToServices88(),
				SearchTitle = source.SearchTitle,
				ExtraFields = source.ExtraFields.ToServices88(),
				CustomFields = source.CustomFields.ToServices88(),
			};
			// Runs last, after Ticket and the other nested parts are converted, so the hook sees
			// the whole target.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		/// <summary>
		/// CreatedAt comes back with its Kind unchanged; the other values follow the same rules as
		/// ToServices88, in reverse.
		/// </summary>
		public static ZenreTix.CRM.Services.TicketMessageEntity FromServices88(this ZenreTix.Services88.TicketMessageEntity source)
		{
			if (source == null) { return null; }
			var target = new ZenreTix.CRM.Services.TicketMessageEntity
			{
				EjMessageId = source.EjMessageId,
				Ticket = source.Ticket.FromServices88(),
				CreatedAt = source.CreatedAt,
				CreatedBy = source.CreatedBy.FromServices88(),
				Author = source.Author,
				Slevel = source.Slevel.FromServices88(),
				Type = source.Type.FromServices88(),
				MessageId = source.MessageId,
				TimeSpent = source.TimeSpent,
				Body = source.Body,
				HtmlBody = source.HtmlBody,
				EmailHeader = source.EmailHeader,
				DebugInfo = source.DebugInfo,
				MailSorter = source.MailSorter,
				MessageCategory = source.MessageCategory.FromServices88(),
				Person = source.Person.FromServices88(),
				SearchTitle = source.SearchTitle,
				ExtraFields = source.ExtraFields.FromServices88(),
				CustomFields = source.CustomFields.FromServices88(),
			};
			// The copied fields are finished before the hook runs, as in the other direction.
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ZenreTix.Services88.TicketMessageEntity[] ToServices88(this ZenreTix.CRM.Services.TicketMessageEntity[] source)
		{
			if (source == null) { return null; }
			ZenreTix.Services88.TicketMessageEntity[] target = new ZenreTix.Services88.TicketMessageEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Keeps length and order; a null message stays null at its index.
				target[i] = source[i].ToServices88();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.TicketMessageEntity[] FromServices88(this ZenreTix.Services88.TicketMessageEntity[] source)
		{
			if (source == null) { return null; }
			ZenreTix.CRM.Services.TicketMessageEntity[] target = new ZenreTix.CRM.Services.TicketMessageEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null array returns null, and an empty one gives an empty result.
				target[i] = source[i].FromServices88();
			}
			return target;
		}
    }
}
