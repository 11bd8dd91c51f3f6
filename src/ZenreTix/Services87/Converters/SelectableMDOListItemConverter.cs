/*
 * Converts selectable list items between the CRM service type and the Services87 type. An item's
 * scalar fields, such as id, name, tooltip, rank, flags and style hints, are copied directly.
 * LastChanged is re-marked and ChildItems goes through its own extension method. The custom
 * converter then gets the source and the finished result. The array overloads map each slot
 * through the item methods, keeping order, length and null entries.
 */
using System;
using System.Diagnostics;
using SO87=ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
	public static class SelectableMDOListItemConverter
	{
		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static SO87.SelectableMDOListItem ToServices87(this ZenreTix.CRM.Services.SelectableMDOListItem source)
		{
			if (source == null)
			{
				return null;
			}
			// LastChanged keeps its ticks but loses its kind, so a UTC value is passed on as the
			// same clock time marked Unspecified, not shifted. ChildItems is converted inside this
			// initializer, so the whole child conversion is done before the custom converter sees
			// the result.
			var result = new SO87.SelectableMDOListItem()
			{
				Id = source.Id,
				Name = source.Name,
				ToolTip = source.ToolTip,
				Deleted = source.Deleted,
				Rank = source.Rank,
				Type = source.Type,
				ColorBlock = source.ColorBlock,
				IconHint = source.IconHint,
				Selected = source.Selected,
				LastChanged = DateTime.SpecifyKind(source.LastChanged, DateTimeKind.Unspecified),
				ChildItems = source.ChildItems.ToServices87(),
				ExtraInfo = source.ExtraInfo,
				StyleHint = source.StyleHint,
				Hidden = source.Hidden,
				FullName = source.FullName,
			};

			// Call partial converter in the same assembly
			SO87.Converters.CustomConverters.ToServices87(source, result);
			// The custom converter above runs on a result that is already filled, so it can only
			// add to the initializer's values or override them, never see the result empty.
			return result;
		}

		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static ZenreTix.CRM.Services.SelectableMDOListItem FromServices87(this SO87.SelectableMDOListItem source)
		{
			if (source == null)
			{
				return null;
			}
			// LastChanged is copied unchanged in this direction, so its kind comes from the
			// Services87 object. ChildItems is converted back through the matching FromServices87
			// extension.
			var result = new ZenreTix.CRM.Services.SelectableMDOListItem()
			{
				Id = source.Id,
				Name = source.Name,
				ToolTip = source.ToolTip,
				Deleted = source.Deleted,
				Rank = source.Rank,
				Type = source.Type,
				ColorBlock = source.ColorBlock,
				IconHint = source.IconHint,
				Selected = source.Selected,
				LastChanged = source.LastChanged,
				ChildItems = source.ChildItems.FromServices87(),
				ExtraInfo = source.ExtraInfo,
				StyleHint = source.StyleHint,
				Hidden = source.Hidden,
				FullName = source.FullName,
			};

			// Call partial converter in the same assembly
			SO87.Converters.CustomConverters.FromServices87(source, result);
			return result;
		}

        /// <summary>
        /// Returns null for a null array. Otherwise it returns an array of equal length in which
        /// index i holds the conversion of source[i], so a null element comes back as null.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static SO87.SelectableMDOListItem[] ToServices87(this ZenreTix.CRM.Services.SelectableMDOListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SO87.SelectableMDOListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static ZenreTix.CRM.Services.SelectableMDOListItem[] FromServices87(this SO87.SelectableMDOListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.SelectableMDOListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }

	}
}
