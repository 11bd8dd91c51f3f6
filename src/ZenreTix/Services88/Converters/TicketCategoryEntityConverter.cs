/*
 * Maps ticket category entities between CRM.Services and Services88. Identifiers, names and other
 * plain values are copied directly. Flags, DelegateMethod, ClosingStatus, MsgClosingStatus,
 * ExtraFields and CustomFields each go through their own ToServices88 or FromServices88 extension,
 * so the category relies on those converters for its nested values. Each single conversion
 * finishes with the CustomConverters hook, and the array overloads apply it element by element.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    public static class TicketCategoryEntityConverter
    {
		/// <summary>
		/// The nested conversions run inside the initializer, so all of them finish before the
		/// CustomConverters call for the category itself.
		/// </summary>
		public static ZenreTix.Services88.TicketCategoryEntity ToServices88(this ZenreTix.CRM.Services.TicketCategoryEntity source)
		{
			// A null category returns null before any nested converter is called.
			if (source == null) { return null; }
			var target = new ZenreTix.Services88.TicketCategoryEntity
			{
				TicketCategoryId = source.TicketCategoryId,
				ParentId = source.ParentId,
				Name = source.Name,
				Fullname = source.Fullname,
				CategoryMaster = source.CategoryMaster,
				Flags = source.Flags.ToServices88(),
				DelegateMethod = source.DelegateMethod.ToServices88(),
				ExternalName = source.ExternalName,
				ClosingStatus = source.ClosingStatus.ToServices88(),
				MsgClosingStatus = source.MsgClosingStatus.ToServices88(),
				AssignmentLag = source.AssignmentLag,
				ReplyTemplate = source.ReplyTemplate,
				NotificationEmail = source.NotificationEmail,
				ExtraFields = source.ExtraFields.ToServices88(),
				CustomFields = source.CustomFields.ToServices88(),
			};
			// Called after all fifteen properties are assigned, so the hook works on a fully built
			// target.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		/// <summary>
		/// Mirror of ToServices88, with each nested value going through FromServices88. A property
		/// added to one direction must be added to the other, or it is dropped on that path.
		/// </summary>
		public static ZenreTix.CRM.Services.TicketCategoryEntity FromServices88(this ZenreTix.Services88.TicketCategoryEntity source)
		{
			if (source == null) { return null; }
			var target = new ZenreTix.CRM.Services.TicketCategoryEntity
			{
				TicketCategoryId = source.TicketCategoryId,
				ParentId = source.ParentId,
				Name = source.Name,
				Fullname = source.Fullname,
				CategoryMaster = source.CategoryMaster,
				Flags = source.Flags.FromServices88(),
				DelegateMethod = source.DelegateMethod.FromServices88(),
				ExternalName = source.ExternalName,
				ClosingStatus = source.ClosingStatus.FromServices88(),
				MsgClosingStatus = source.MsgClosingStatus.FromServices88(),
				AssignmentLag = source.AssignmentLag,
				ReplyTemplate = source.ReplyTemplate,
				NotificationEmail = source.NotificationEmail,
				ExtraFields = source.ExtraFields.FromServices88(),
				CustomFields = source.CustomFields.FromServices88(),
			};
			// Same order as the other direction: copy first, then the hook.
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ZenreTix.Services88.TicketCategoryEntity[] ToServices88(this ZenreTix.CRM.Services.TicketCategoryEntity[] source)
		{
			if (source == null) { return null; }
			ZenreTix.Services88.TicketCategoryEntity[] target = new ZenreTix.Services88.TicketCategoryEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Slot i gets the conversion of source[i]; null input returns null, and an empty
				// array returns a new empty array.
				target[i] = source[i].ToServices88();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.TicketCategoryEntity[] FromServices88(this ZenreTix.Services88.TicketCategoryEntity[] source)
		{
			if (source == null) { return null; }
			ZenreTix.CRM.Services.TicketCategoryEntity[] target = new ZenreTix.CRM.Services.TicketCategoryEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Keeps the order and length of the Services88 array, and null entries stay null.
				target[i] = source[i].FromServices88();
			}
			return target;
		}
    }
}
