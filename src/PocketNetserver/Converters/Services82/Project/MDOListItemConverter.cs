/*
 * Converts list items, including their nested child items, between the ZenreTix CRM service class
 * and the Services82 SOAP class. Each single-object method copies the scalar members and converts
 * ChildItems by calling the array overload, which calls back into the single-object method for
 * each child. It then passes both objects, as Carrier, to CustomConverters.
 */
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class MDOListItemConverter
	{
		public static MDOListItem ToServices82(this ZenreTix.CRM.Services.MDOListItem source)
		{
			if ((object)source == null)
			{
				return null;
			}
			// ChildItems recurses through the array overload: a null child array stays null, and
			// each level of nesting adds one call depth; Type is copied as is.
			MDOListItem target = new MDOListItem
			{
				Id = source.Id,
				Name = source.Name,
				ToolTip = source.ToolTip,
				Deleted = source.Deleted,
				Rank = source.Rank,
				Type = source.Type,
				ChildItems = source.ChildItems.ToServices82(),
				IconHint = source.IconHint,
				ColorBlock = source.ColorBlock,
				ExtraInfo = source.ExtraInfo,
				StyleHint = source.StyleHint
			};
			// Runs after the children are converted, so CustomConverters sees a target with its
			// whole subtree already in place.
			CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Project.Carrier)target);
			return target;
		}

		public static ZenreTix.CRM.Services.MDOListItem FromServices82(this MDOListItem source)
		{
			if(source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.MDOListItem target = new ZenreTix.CRM.Services.MDOListItem
			{
				Id = source.Id,
				Name = source.Name,
				ToolTip = source.ToolTip,
				Deleted = source.Deleted,
				Rank = source.Rank,
				Type = source.Type,
				ChildItems = source.ChildItems.FromServices82(),
				IconHint = source.IconHint,
				ColorBlock = source.ColorBlock,
				ExtraInfo = source.ExtraInfo,
				StyleHint = source.StyleHint
			};
			CustomConverters.FromServices82((Netserver.Soap.Services82.Project.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		public static Netserver.Soap.Services82.Project.MDOListItem[] ToServices82(this ZenreTix.CRM.Services.MDOListItem[] source)
		{
			if (source == null)
			{
				return null;
			}
			Netserver.Soap.Services82.Project.MDOListItem[] target = new Netserver.Soap.Services82.Project.MDOListItem[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null item becomes a null entry; a two-level tree converts the root, then each
				// child through this same loop.
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.MDOListItem[] FromServices82(this Netserver.Soap.Services82.Project.MDOListItem[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.MDOListItem[] target = new ZenreTix.CRM.Services.MDOListItem[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
