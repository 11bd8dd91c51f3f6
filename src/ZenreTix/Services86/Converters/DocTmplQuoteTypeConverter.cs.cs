/*
 * Converts DocTmplQuoteType between ZenreTix.Data and the unqualified enum, both ways, for values
 * and arrays, by underlying number.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class DocTmplQuoteTypeConverter
	{
		public static DocTmplQuoteType ToServices86 (this ZenreTix.Data.DocTmplQuoteType source)
		{
			// Example: a source value of 1 becomes the target value 1, whatever name it carries
			// there.
			return (DocTmplQuoteType)source;
		}

		public static ZenreTix.Data.DocTmplQuoteType FromServices86 (this DocTmplQuoteType source)
		{
			return (ZenreTix.Data.DocTmplQuoteType)source;
		}

		public static DocTmplQuoteType[] ToServices86 (this ZenreTix.Data.DocTmplQuoteType[] source)
		{
			// Each call makes a new array and leaves the input as it is, and null input throws.
			DocTmplQuoteType[] converted = new DocTmplQuoteType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.DocTmplQuoteType[] FromServices86 (this DocTmplQuoteType[] source)
		{
			ZenreTix.Data.DocTmplQuoteType[] converted = new ZenreTix.Data.DocTmplQuoteType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
