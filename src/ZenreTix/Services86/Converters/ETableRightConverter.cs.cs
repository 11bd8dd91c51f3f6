/*
 * Converts ETableRight between ZenreTix.Data and the unqualified enum, per value or per array. The
 * data type is fully qualified because no using directive is present.
 */
namespace ZenreTix.Services86.Converters
{
	public static class ETableRightConverter
	{
		public static ETableRight ToServices86 (this ZenreTix.Data.ETableRight source)
		{
			// Narrows to short and then casts, so the number stays the same when it fits in a
			// short.
			return (ETableRight)(short)source;
		}

		public static ZenreTix.Data.ETableRight FromServices86 (this ETableRight source)
		{
			return (ZenreTix.Data.ETableRight)(short)source;
		}

		public static ETableRight[] ToServices86 (this ZenreTix.Data.ETableRight[] source)
		{
			// Null input throws NullReferenceException.
			ETableRight[] converted = new ETableRight[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.ETableRight[] FromServices86 (this ETableRight[] source)
		{
			ZenreTix.Data.ETableRight[] converted = new ZenreTix.Data.ETableRight[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
