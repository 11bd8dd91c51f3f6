/*
 * Converts Sentry objects between the CRM service type and the Services87 type. Neither item
 * method copies any field itself. Each method creates an empty target and leaves all field mapping
 * to the custom converter, called with the source and the new object. The array overloads map each
 * slot through the item methods.
 */
using System.Diagnostics;
using SO87=ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
	public static class SentryConverter
	{
		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static SO87.Sentry ToServices87(this ZenreTix.CRM.Services.Sentry source)
		{
			if (source == null)
			{
				return null;
			}
			// The initializer is empty, so any data in the result comes only from the custom
			// converter call below. Without that call, every converted Sentry would carry only
			// default values.
			var result = new SO87.Sentry()
			{
			};

			// Call partial converter in the same assembly
			SO87.Converters.CustomConverters.ToServices87(source, result);
			// Returns the object that the custom converter filled in. A null source never reaches
			// that converter, because of the early return above.
			return result;
		}

		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static ZenreTix.CRM.Services.Sentry FromServices87(this SO87.Sentry source)
		{
			if (source == null)
			{
				return null;
			}
			// Same shape in reverse: an empty CRM-side object, filled in only by the reverse
			// custom converter.
			var result = new ZenreTix.CRM.Services.Sentry()
			{
			};

			// Call partial converter in the same assembly
			SO87.Converters.CustomConverters.FromServices87(source, result);
			return result;
		}

        /// <summary>
        /// Null gives null. An array of length n gives a new array of length n, converted element
        /// by element, with null elements kept.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static SO87.Sentry[] ToServices87(this ZenreTix.CRM.Services.Sentry[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SO87.Sentry[source.Length];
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
        public static ZenreTix.CRM.Services.Sentry[] FromServices87(this SO87.Sentry[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.Sentry[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }

	}
}
