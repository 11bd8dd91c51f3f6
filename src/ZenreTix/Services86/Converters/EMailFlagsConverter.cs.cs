/*
 * Converts EMailFlags between ZenreTix.Data and the unqualified enum, in both directions, singly
 * or as arrays, by raw numeric value.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class EMailFlagsConverter
	{
		public static EMailFlags ToServices86 (this ZenreTix.Data.EMailFlags source)
		{
			// Combined values carry over bit for bit, so 1 | 4 = 5 becomes 5 in the target.
			return (EMailFlags)source;
		}

		public static ZenreTix.Data.EMailFlags FromServices86 (this EMailFlags source)
		{
			return (ZenreTix.Data.EMailFlags)source;
		}

		public static EMailFlags[] ToServices86 (this ZenreTix.Data.EMailFlags[] source)
		{
			// Each element is cast on its own into a new array.
			EMailFlags[] converted = new EMailFlags[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.EMailFlags[] FromServices86 (this EMailFlags[] source)
		{
			ZenreTix.Data.EMailFlags[] converted = new ZenreTix.Data.EMailFlags[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
