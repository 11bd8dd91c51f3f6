/*
 * Converts list items in both directions between the ZenreTix.CRM.Services model and the
 * Services87 model, as extension methods. Each single-item method copies the plain fields and
 * sends ChildItems back through this same class, so a whole tree is rebuilt. It then passes source
 * and target to CustomConverters. The array methods run the single-item method on each element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
	public static class MDOListItemConverter
	{
		#region Single conversion

		public static MDOListItem ToServices87( this ZenreTix.CRM.Services.MDOListItem source )
		{
			if ( source == null )
			{
				return null;
			}

			// ChildItems goes back into this class, and the recursion stops where ChildItems is
			// null or has no entries. A tree three levels deep therefore becomes three levels of
			// new Services87 items.
			var target = new MDOListItem
			{
				Id = source.Id,
				Name = source.Name,
				ToolTip = source.ToolTip,
				Deleted = source.Deleted,
				Rank = source.Rank,
				Type = source.Type,
				ChildItems = ToServices87( source.ChildItems ),
				IconHint = source.IconHint,
				ColorBlock = source.ColorBlock,
				ExtraInfo = source.ExtraInfo,
				StyleHint = source.StyleHint,
				FullName = source.FullName
			};

			// This runs only after every field above is set, so the hook sees a complete target,
			// and anything it assigns replaces the copied value.
			CustomConverters.ToServices87( source, target );

			return target;
		}

		public static ZenreTix.CRM.Services.MDOListItem FromServices87( this MDOListItem source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.MDOListItem
			{
				Id = source.Id,
				Name = source.Name,
				ToolTip = source.ToolTip,
				Deleted = source.Deleted,
				Rank = source.Rank,
				Type = source.Type,
				ChildItems = FromServices87( source.ChildItems ),
				IconHint = source.IconHint,
				ColorBlock = source.ColorBlock,
				ExtraInfo = source.ExtraInfo,
				StyleHint = source.StyleHint,
				FullName = source.FullName
			};

			CustomConverters.FromServices87( source, target );

			return target;
		}

		#endregion

		#region Array conversion

		/// <summary>
		/// A null array gives null, and an empty array gives a new empty array. A null entry stays
		/// null at the same index because the single-item method returns null for it, so [a, null]
		/// becomes [a', null].
		/// </summary>
		public static MDOListItem[] ToServices87( this ZenreTix.CRM.Services.MDOListItem[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new MDOListItem[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = ToServices87( source[ i ] );
			}
			return target;
		}

		public static ZenreTix.CRM.Services.MDOListItem[] FromServices87( this MDOListItem[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.MDOListItem[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = FromServices87( source[ i ] );
			}
			return target;
		}

		#endregion
	}
}
