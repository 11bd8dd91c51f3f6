/*
 * Converts EMailMergeTargetType between the ZenreTix.Data and unqualified enums for single values
 * and arrays. Every array element goes through the matching scalar overload, so the rules never
 * differ between the two forms.
 */
using ZenreTix.Data;

namespace ZenreTix.Services88.Converters
{
	public static class EMailMergeTargetTypeConverter
	{
		public static EMailMergeTargetType ToServices88 (this ZenreTix.Data.EMailMergeTargetType source)
		{
			// The number travels through short, so target members are picked by value; a 1 becomes
			// 1 whether or not the target names it.
			return (EMailMergeTargetType)(short)source;
		}

		public static ZenreTix.Data.EMailMergeTargetType FromServices88 (this EMailMergeTargetType source)
		{
			return (ZenreTix.Data.EMailMergeTargetType)(short)source;
		}

		public static EMailMergeTargetType[] ToServices88 (this ZenreTix.Data.EMailMergeTargetType[] source)
		{
			// The result has the source's length and order; a null source throws.
			EMailMergeTargetType[] converted = new EMailMergeTargetType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices88();
			}
			return converted;
		}

		public static ZenreTix.Data.EMailMergeTargetType[] FromServices88 (this EMailMergeTargetType[] source)
		{
			ZenreTix.Data.EMailMergeTargetType[] converted = new ZenreTix.Data.EMailMergeTargetType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices88();
			}
			return converted;
		}
	}
}
