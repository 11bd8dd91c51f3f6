/*
 * Converts FreeTextOperator between ZenreTix.Data and the unqualified enum, singly or as arrays,
 * in both directions, passing each number through a short.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class FreeTextOperatorConverter
	{
		public static FreeTextOperator ToServices86 (this ZenreTix.Data.FreeTextOperator source)
		{
			// There is no range check, so any operator number that fits in a short converts,
			// whether or not the target defines it.
			return (FreeTextOperator)(short)source;
		}

		public static ZenreTix.Data.FreeTextOperator FromServices86 (this FreeTextOperator source)
		{
			return (ZenreTix.Data.FreeTextOperator)(short)source;
		}

		public static FreeTextOperator[] ToServices86 (this ZenreTix.Data.FreeTextOperator[] source)
		{
			// Null input throws at Length, and order is kept.
			FreeTextOperator[] converted = new FreeTextOperator[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.FreeTextOperator[] FromServices86 (this FreeTextOperator[] source)
		{
			ZenreTix.Data.FreeTextOperator[] converted = new ZenreTix.Data.FreeTextOperator[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
