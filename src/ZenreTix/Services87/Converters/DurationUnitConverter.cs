/*
 * Casts DurationUnit directly between the Data and Services87 enums, both for single values and
 * element by element for arrays. The result depends only on the numeric value, not on member
 * names.
 */
using ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
	public static class DurationUnitConverter
	{
		public static DurationUnit ToServices87 (this ZenreTix.Data.DurationUnit source)
		{
			return (DurationUnit)source;
		}

		public static ZenreTix.Data.DurationUnit FromServices87 (this DurationUnit source)
		{
			return (ZenreTix.Data.DurationUnit)source;
		}

		public static DurationUnit[] ToServices87 (this ZenreTix.Data.DurationUnit[] source)
		{
			// The output array has the same length as the input, and index i always holds the
			// converted source[i].
			DurationUnit[] converted = new DurationUnit[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices87();
			}
			return converted;
		}

		public static ZenreTix.Data.DurationUnit[] FromServices87 (this DurationUnit[] source)
		{
			ZenreTix.Data.DurationUnit[] converted = new ZenreTix.Data.DurationUnit[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices87();
			}
			return converted;
		}
	}
}
