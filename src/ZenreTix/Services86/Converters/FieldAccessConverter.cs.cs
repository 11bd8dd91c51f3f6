/*
 * Converts FieldAccess between ZenreTix.Data and the unqualified enum, in both directions, per
 * value or per array, by direct numeric cast.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class FieldAccessConverter
	{
		public static FieldAccess ToServices86 (this ZenreTix.Data.FieldAccess source)
		{
			// Only the number is copied, so any bit combination such as 3 stays 3.
			return (FieldAccess)source;
		}

		public static ZenreTix.Data.FieldAccess FromServices86 (this FieldAccess source)
		{
			return (ZenreTix.Data.FieldAccess)source;
		}

		public static FieldAccess[] ToServices86 (this ZenreTix.Data.FieldAccess[] source)
		{
			// Output order matches input order, and null input throws.
			FieldAccess[] converted = new FieldAccess[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.FieldAccess[] FromServices86 (this FieldAccess[] source)
		{
			ZenreTix.Data.FieldAccess[] converted = new ZenreTix.Data.FieldAccess[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
