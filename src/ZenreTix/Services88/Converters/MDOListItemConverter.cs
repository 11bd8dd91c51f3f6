/*
 * Converts MDOListItem objects between the CRM service model and the Services88 model in both
 * directions, one item or a whole array at a time. The single-item methods copy each field and
 * send ChildItems through the array methods further down, which call back into the single-item
 * methods, so a whole tree of items is converted level by level. A null item or a null array
 * always gives null.
 */
using System;
namespace ZenreTix.Services88.Converters
{
	public static class MDOListItemConverter
	{
		public static MDOListItem ToServices88(this ZenreTix.CRM.Services.MDOListItem source)
		{
			if (source == null) return null;
			// ChildItems goes through the array overload, so a null list stays null and every
			// child, with its own children, is converted recursively.
			var target = new MDOListItem
			{
				Id = source.Id,
				Name = source.Name,
				ToolTip = source.ToolTip,
				Deleted = source.Deleted,
				Rank = source.Rank,
				Type = source.Type,
				ChildItems = source.ChildItems.ToServices88(),
				IconHint = source.IconHint,
				ColorBlock = source.ColorBlock,
				ExtraInfo = source.ExtraInfo,
				StyleHint = source.StyleHint,
				FullName = source.FullName,
			};
			// This call comes after the initializer, so anything the overload that takes a target
			// writes replaces the values copied above.
			source.ToServices88(target);
			return target;
		}
		
		public static ZenreTix.CRM.Services.MDOListItem FromServices88(this MDOListItem source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.MDOListItem
			{
				Id = source.Id,
				Name = source.Name,
				ToolTip = source.ToolTip,
				Deleted = source.Deleted,
				Rank = source.Rank,
				Type = source.Type,
				ChildItems = source.ChildItems.FromServices88(),
				IconHint = source.IconHint,
				ColorBlock = source.ColorBlock,
				ExtraInfo = source.ExtraInfo,
				StyleHint = source.StyleHint,
				FullName = source.FullName,
			};
			source.FromServices88(target);
			return target;
		}
		
		public static MDOListItem[] ToServices88(this ZenreTix.CRM.Services.MDOListItem[] source)
		{
			if (source == null) return null;
			MDOListItem[] target = new MDOListItem[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null element passes the null check in ToServices88 and stays null at the same
				// index, and an empty array gives an empty array.
				target[i] = source[i].ToServices88();
			}
			return target;
		}
		
		public static ZenreTix.CRM.Services.MDOListItem[] FromServices88(this MDOListItem[] source)
		{
			if (source == null) return null;
			ZenreTix.CRM.Services.MDOListItem[] target = new ZenreTix.CRM.Services.MDOListItem[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices88();
			}
			return target;
		}
	}
}
