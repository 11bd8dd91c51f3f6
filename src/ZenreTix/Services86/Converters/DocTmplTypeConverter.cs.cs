/*
 * Converts DocTmplType between ZenreTix.Data and the unqualified enum, in both directions, singly
 * or by array, through direct numeric casts.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class DocTmplTypeConverter
	{
		public static DocTmplType ToServices86 (this ZenreTix.Data.DocTmplType source)
		{
			// The cast goes by value with no check, so a number with no defined member converts
			// without error.
			return (DocTmplType)source;
		}

		public static ZenreTix.Data.DocTmplType FromServices86 (this DocTmplType source)
		{
			return (ZenreTix.Data.DocTmplType)source;
		}

		public static DocTmplType[] ToServices86 (this ZenreTix.Data.DocTmplType[] source)
		{
			// Output length equals input length, so empty input gives empty output.
			DocTmplType[] converted = new DocTmplType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.DocTmplType[] FromServices86 (this DocTmplType[] source)
		{
			ZenreTix.Data.DocTmplType[] converted = new ZenreTix.Data.DocTmplType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
