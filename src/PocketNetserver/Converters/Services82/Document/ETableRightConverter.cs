/*
 * Converts table-right enum values between the ZenreTix.Data enum and the Services82 enum, in both
 * directions, for single values and for arrays. The match is made by numeric value. Each array
 * method calls the single-value method once per element.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class ETableRightConverter
    {
        public static ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
        {
            // Casting through short keeps the number: a source value of 2 becomes the Services82
            // member whose value is 2, whatever the two enums call it.
            return (ETableRight)(short)source;
        }

        public static ZenreTix.Data.ETableRight FromServices82(this ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)(short)source;
        }

		public static ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
		{
			// source must not be null, since Length is read without a check. The output keeps the
			// same length and order.
			var returns = new ETableRight[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].ToServices82();
			}

			return returns;
		}

		public static ZenreTix.Data.ETableRight[] FromServices82(this ETableRight[] source)
		{
			var returns = new ZenreTix.Data.ETableRight[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].FromServices82();
			}

			return returns;
		}
	}
}
