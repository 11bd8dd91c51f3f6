/*
 * Converts source values, each an id, a value and a tooltip, between the CRM service type and the
 * Services87 type. Each item method copies those three fields and then calls the custom converter
 * with the source and the new result. The array overloads map each slot through the item methods,
 * keeping order and null entries.
 */
using System.Diagnostics;
using SO87=ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
	public static class SourceConverter
	{
		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static SO87.Source ToServices87(this ZenreTix.CRM.Services.Source source)
		{
			if (source == null)
			{
				return null;
			}
			// Copies only these three fields. Any other mapping has to come from the custom
			// converter call that follows, which gets this object already filled.
			var result = new SO87.Source()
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
		public static ZenreTix.CRM.Services.Source FromServices87(this SO87.Source source)
		{
			if (source == null)
			{
				return null;
			}
			// Copies the same three fields back and then runs the reverse custom converter.
			// Anything else survives a round trip only if both custom converters handle it.
			var result = new ZenreTix.CRM.Services.Source()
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
        /// Null in gives null out. An array of length n gives a new array of length n, with index i
        /// holding the conversion of source[i].
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static SO87.Source[] ToServices87(this ZenreTix.CRM.Services.Source[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SO87.Source[source.Length];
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
        public static ZenreTix.CRM.Services.Source[] FromServices87(this SO87.Source[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.Source[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }

	}
}
