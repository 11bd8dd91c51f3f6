/*
 * Converts selection records between the CRM service shape and the Services87 shape. Each item
 * method copies the scalar fields directly and re-marks the creation and update timestamps. The
 * associate, creator, updater, category, selection type, union type and visibility values are
 * converted through their own extension methods. The custom converter then gets the source and
 * result. The array overloads map slot by slot and keep nulls and order.
 */
using System;
using System.Diagnostics;
using SO87=ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
	public static class SelectionEntityConverter
	{
		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static SO87.SelectionEntity ToServices87(this ZenreTix.CRM.Services.SelectionEntity source)
		{
			if (source == null)
			{
				return null;
			}
			// CreatedDate and UpdatedDate keep their ticks and are marked Unspecified, so no time
			// zone shift is applied. The other values, such as the counts, the table number and
			// name, and the left and right selection ids, pass through without checks. All nested
			// conversions run inside this initializer, before the custom converter is called.
			var result = new SO87.SelectionEntity()
			{
				Description = source.Description,
				Postit = source.Postit,
				Associate = source.Associate.ToServices87(),
				CreatedBy = source.CreatedBy.ToServices87(),
				UpdatedBy = source.UpdatedBy.ToServices87(),
				SelectionCategory = source.SelectionCategory.ToServices87(),
				GroupIdx = source.GroupIdx,
				IncludePerson = source.IncludePerson,
				MemberCount = source.MemberCount,
				Name = source.Name,
				PostitTextId = source.PostitTextId,
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				SelectionId = source.SelectionId,
				SoundEx = source.SoundEx,
				Source = source.Source,
				TextId = source.TextId,
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
				UpdatedCount = source.UpdatedCount,
				Visibility = source.Visibility,
				SelectionType = source.SelectionType.ToServices87(),
				CompanyUnique = source.CompanyUnique,
				TargetTableNumber = source.TargetTableNumber,
				TargetTableName = source.TargetTableName,
				Completed = source.Completed,
				LeftSelectionId = source.LeftSelectionId,
				RightSelectionId = source.RightSelectionId,
				SelectionUnionType = source.SelectionUnionType.ToServices87(),
				VisibleFor = source.VisibleFor.ToServices87(),
			};

			// Call partial converter in the same assembly
			SO87.Converters.CustomConverters.ToServices87(source, result);
			// The result is returned after the custom converter, so that converter's overrides win
			// over the initializer's values.
			return result;
		}

		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static ZenreTix.CRM.Services.SelectionEntity FromServices87(this SO87.SelectionEntity source)
		{
			if (source == null)
			{
				return null;
			}
			// The dates are copied with their Services87 kind unchanged, and each nested value
			// goes back through the matching FromServices87 extension. A field added to the type
			// must be added here and in the method above, or handled in the custom converters, so
			// it survives both directions.
			var result = new ZenreTix.CRM.Services.SelectionEntity()
			{
				Description = source.Description,
				Postit = source.Postit,
				Associate = source.Associate.FromServices87(),
				CreatedBy = source.CreatedBy.FromServices87(),
				UpdatedBy = source.UpdatedBy.FromServices87(),
				SelectionCategory = source.SelectionCategory.FromServices87(),
				GroupIdx = source.GroupIdx,
				IncludePerson = source.IncludePerson,
				MemberCount = source.MemberCount,
				Name = source.Name,
				PostitTextId = source.PostitTextId,
				CreatedDate = source.CreatedDate,
				SelectionId = source.SelectionId,
				SoundEx = source.SoundEx,
				Source = source.Source,
				TextId = source.TextId,
				UpdatedDate = source.UpdatedDate,
				UpdatedCount = source.UpdatedCount,
				Visibility = source.Visibility,
				SelectionType = source.SelectionType.FromServices87(),
				CompanyUnique = source.CompanyUnique,
				TargetTableNumber = source.TargetTableNumber,
				TargetTableName = source.TargetTableName,
				Completed = source.Completed,
				LeftSelectionId = source.LeftSelectionId,
				RightSelectionId = source.RightSelectionId,
				SelectionUnionType = source.SelectionUnionType.FromServices87(),
				VisibleFor = source.VisibleFor.FromServices87(),
			};

			// Call partial converter in the same assembly
			SO87.Converters.CustomConverters.FromServices87(source, result);
			return result;
		}

        /// <summary>
        /// Null in gives null out. Empty in gives empty out. Each element, including a null one, is
        /// converted at the same index.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static SO87.SelectionEntity[] ToServices87(this ZenreTix.CRM.Services.SelectionEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SO87.SelectionEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// Mirrors the array method above in the reverse direction.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static ZenreTix.CRM.Services.SelectionEntity[] FromServices87(this SO87.SelectionEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.SelectionEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }

	}
}
