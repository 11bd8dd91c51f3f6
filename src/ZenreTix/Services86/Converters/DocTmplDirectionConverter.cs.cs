/*
 * Converts DocTmplDirection between ZenreTix.Data and the unqualified enum, in both directions,
 * for single values and arrays, pairing members by underlying value.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class DocTmplDirectionConverter
	{
		public static DocTmplDirection ToServices86 (this ZenreTix.Data.DocTmplDirection source)
		{
			// This is a plain enum cast with no short step, and member names play no part, only
			// numbers.
			return (DocTmplDirection)source;
		}

		public static ZenreTix.Data.DocTmplDirection FromServices86 (this DocTmplDirection source)
		{
			return (ZenreTix.Data.DocTmplDirection)source;
		}

		public static DocTmplDirection[] ToServices86 (this ZenreTix.Data.DocTmplDirection[] source)
		{
			// Empty input yields an empty array, and null input throws on Length.
			DocTmplDirection[] converted = new DocTmplDirection[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.DocTmplDirection[] FromServices86 (this DocTmplDirection[] source)
		{
			ZenreTix.Data.DocTmplDirection[] converted = new ZenreTix.Data.DocTmplDirection[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
