/*
 * Converts DurationUnit between ZenreTix.Data and the unqualified enum, in both directions, for
 * single values and arrays, matching by number.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class DurationUnitConverter
	{
		public static DurationUnit ToServices86 (this ZenreTix.Data.DurationUnit source)
		{
			// The number is kept and not rescaled, because this maps enum members only and no
			// duration amounts.
			return (DurationUnit)source;
		}

		public static ZenreTix.Data.DurationUnit FromServices86 (this DurationUnit source)
		{
			return (ZenreTix.Data.DurationUnit)source;
		}

		public static DurationUnit[] ToServices86 (this ZenreTix.Data.DurationUnit[] source)
		{
			// Each output has the same index as its input, so order is kept.
			DurationUnit[] converted = new DurationUnit[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.DurationUnit[] FromServices86 (this DurationUnit[] source)
		{
			ZenreTix.Data.DurationUnit[] converted = new ZenreTix.Data.DurationUnit[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
