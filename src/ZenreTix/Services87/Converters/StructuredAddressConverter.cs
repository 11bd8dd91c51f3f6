/*
 * Converts structured addresses between the CRM service type and the Services87 type. Each item
 * method converts AtypeIdx through its own extension method and copies the address lines, city,
 * county, state, postal code and formatted text directly. No custom converter runs for this type.
 * The array overloads map each address through the item methods, keeping nulls.
 */
using System.Diagnostics;
using SO87=ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
	public static class StructuredAddressConverter
	{
		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static SO87.StructuredAddress ToServices87(this ZenreTix.CRM.Services.StructuredAddress source)
		{
			if (source == null)
			{
				return null;
			}
			// Formatted is copied as it is, not rebuilt from the other parts. If the parts and the
			// formatted text disagree in the source, they still disagree in the result.
			return new SO87.StructuredAddress()
			{
				AtypeIdx = source.AtypeIdx.ToServices87(),
				Address1 = source.Address1,
				Address2 = source.Address2,
				Address3 = source.Address3,
				City = source.City,
				County = source.County,
				State = source.State,
				Zipcode = source.Zipcode,
				Formatted = source.Formatted,
			};
		}

		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static ZenreTix.CRM.Services.StructuredAddress FromServices87(this SO87.StructuredAddress source)
		{
			if (source == null)
			{
				return null;
			}
			// Reverses the mapping above field for field, with AtypeIdx going back through its
			// matching FromServices87 extension.
			return new ZenreTix.CRM.Services.StructuredAddress()
			{
				AtypeIdx = source.AtypeIdx.FromServices87(),
				Address1 = source.Address1,
				Address2 = source.Address2,
				Address3 = source.Address3,
				City = source.City,
				County = source.County,
				State = source.State,
				Zipcode = source.Zipcode,
				Formatted = source.Formatted,
			};
		}

        /// <summary>
        /// A null array gives null. Otherwise the output has the same length, and each slot holds
        /// the converted address or null.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static SO87.StructuredAddress[] ToServices87(this ZenreTix.CRM.Services.StructuredAddress[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SO87.StructuredAddress[source.Length];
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
        public static ZenreTix.CRM.Services.StructuredAddress[] FromServices87(this SO87.StructuredAddress[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.StructuredAddress[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }

	}
}
