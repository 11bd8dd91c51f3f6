/*
 * Converts selection category values, each an id, a value and a tooltip, between the CRM service
 * type and the Services87 type. Each item method copies the three fields and then calls the custom
 * converter with the source and the new result, so any extra mapping happens after the plain copy.
 * The array overloads map each element through the item methods and keep nulls in place.
 */
using System.Diagnostics;
using SO87=ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
	public static class SelectionCategoryConverter
	{
		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static SO87.SelectionCategory ToServices87(this ZenreTix.CRM.Services.SelectionCategory source)
		{
			if (source == null)
			{
				return null;
			}
			// Only these three fields are copied here. Anything else the types carry has to be set
			// by the custom converter call that follows, which receives this already-filled
			// object.
			var result = new SO87.SelectionCategory()
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};

			// Call partial converter in the same assembly
			SO87.Converters.CustomConverters.ToServices87(source, result);
			return result;
		}

		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static ZenreTix.CRM.Services.SelectionCategory FromServices87(this SO87.SelectionCategory source)
		{
			if (source == null)
			{
				return null;
			}
			// The reverse mapping copies the same three fields and hands the result to the reverse
			// custom converter. A round trip therefore depends on both custom converters for
			// anything beyond these fields.
			var result = new ZenreTix.CRM.Services.SelectionCategory()
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};

			// Call partial converter in the same assembly
			SO87.Converters.CustomConverters.FromServices87(source, result);
			return result;
		}

        /// <summary>
        /// A null input gives null, and an input of length n gives an output of length n. Example:
        /// [x, null] becomes [x', null].
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static SO87.SelectionCategory[] ToServices87(this ZenreTix.CRM.Services.SelectionCategory[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SO87.SelectionCategory[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// Mirrors the array method above for the reverse direction.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static ZenreTix.CRM.Services.SelectionCategory[] FromServices87(this SO87.SelectionCategory[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.SelectionCategory[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }

	}
}
