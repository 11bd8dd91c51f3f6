/*
 * Converts selectable list items, which may hold nested child items, between the two type
 * families. Each item copies its plain fields and rewrites the Kind of LastChanged. It then
 * converts ChildItems through this class's own array overload and calls the CustomConverters step
 * last.
 */
using Netserver.Soap.Services82.Person;
using System;


namespace PocketNetserver.Converters.Services82.Person
{
	public static class SelectableMDOListItemConverter
	{

		public static SelectableMDOListItem ToServices82(this ZenreTix.CRM.Services.SelectableMDOListItem source)
		{
			if (source == null)
				return null;

			// ChildItems goes to the array overload, which calls back into this method for every
			// child, so the whole tree is converted depth first. For example, an item with two
			// children, each with one child, costs five single-item calls. LastChanged keeps its
			// clock reading and only becomes Unspecified.
			SelectableMDOListItem target = new SelectableMDOListItem
			{
				Id = @source.Id,
				Name = @source.Name,
				ToolTip = @source.ToolTip,
				Deleted = @source.Deleted,
				Rank = @source.Rank,
				Type = @source.Type,
				ColorBlock = @source.ColorBlock,
				IconHint = @source.IconHint,
				Selected = @source.Selected,
				LastChanged = DateTime.SpecifyKind(@source.LastChanged, DateTimeKind.Unspecified),
				ChildItems = ToServices82(@source.ChildItems),
				ExtraInfo = @source.ExtraInfo,
				StyleHint = @source.StyleHint,
				Hidden = @source.Hidden
			};
			CustomConverters.ToServices82(source, target);
			return target;
		}

		public static ZenreTix.CRM.Services.SelectableMDOListItem FromServices82(this SelectableMDOListItem source)
		{
			if (source == null)
				return null;

            // The reverse direction stamps LastChanged as Local. A null ChildItems array stays
            // null because the array overload returns null for it.
            ZenreTix.CRM.Services.SelectableMDOListItem target = new ZenreTix.CRM.Services.SelectableMDOListItem
			{
				Id = @source.Id,
				Name = @source.Name,
				ToolTip = @source.ToolTip,
				Deleted = @source.Deleted,
				Rank = @source.Rank,
				Type = @source.Type,
				ColorBlock = @source.ColorBlock,
				IconHint = @source.IconHint,
				Selected = @source.Selected,
				LastChanged = DateTime.SpecifyKind(@source.LastChanged, DateTimeKind.Local),
				ChildItems = FromServices82(@source.ChildItems),
				ExtraInfo = @source.ExtraInfo,
				StyleHint = @source.StyleHint,
				Hidden = @source.Hidden
			};
			CustomConverters.FromServices82(source, target);
			return target;
		}

		public static SelectableMDOListItem[] ToServices82(this ZenreTix.CRM.Services.SelectableMDOListItem[] source)
		{
			if (source == null)
				return null;

			// A null array returns null, an empty one stays empty, and each element goes through
			// the single-item method.
			SelectableMDOListItem[] target = new SelectableMDOListItem[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				target[i] = ToServices82(@source[i]);
			}
			return target;
		}

		public static ZenreTix.CRM.Services.SelectableMDOListItem[] FromServices82(this SelectableMDOListItem[] source)
		{
			if (source == null)
				return null;

            ZenreTix.CRM.Services.SelectableMDOListItem[] target = new ZenreTix.CRM.Services.SelectableMDOListItem[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				target[i] = FromServices82(@source[i]);
			}
			return target;
		}
	}
}
