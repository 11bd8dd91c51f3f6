/*
 * Converts field-right enum values between the ZenreTix.Data enum and the Services82 enum, in both
 * directions, for single values and for arrays. The match is made by numeric value, not by name.
 * Each array method calls the single-value method once per element.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class EFieldRightConverter
    {
        public static EFieldRight ToServices82(this ZenreTix.Data.EFieldRight source)
        {
            // Casting through short keeps the number and ignores the name: a source value of 3
            // becomes the Services82 member whose value is 3.
            return (EFieldRight)(short)source;
        }

        public static ZenreTix.Data.EFieldRight FromServices82(this EFieldRight source)
        {
            return (ZenreTix.Data.EFieldRight)(short)source;
        }

		public static EFieldRight[] ToServices82(this ZenreTix.Data.EFieldRight[] source)
		{
			// There is no null check, so source must not be null because Length is read at once.
			// The result has the same length and order as the input, and an empty input gives an
			// empty array.
			var returns = new EFieldRight[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].ToServices82();
			}

			return returns;
		}

		public static ZenreTix.Data.EFieldRight[] FromServices82(this EFieldRight[] source)
		{
			var returns = new ZenreTix.Data.EFieldRight[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].FromServices82();
			}

			return returns;
		}
	}
}
