/*
 * Converts GeneratorEncoding between ZenreTix.Data and the unqualified enum, in both directions,
 * for single values and arrays, keeping the underlying number through a short.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class GeneratorEncodingConverter
	{
		public static GeneratorEncoding ToServices86 (this ZenreTix.Data.GeneratorEncoding source)
		{
			// The number is copied and the encoding name is not, so 4 in the source becomes 4 in
			// the target.
			return (GeneratorEncoding)(short)source;
		}

		public static ZenreTix.Data.GeneratorEncoding FromServices86 (this GeneratorEncoding source)
		{
			return (ZenreTix.Data.GeneratorEncoding)(short)source;
		}

		public static GeneratorEncoding[] ToServices86 (this ZenreTix.Data.GeneratorEncoding[] source)
		{
			// Builds a new array of the same length, so empty input yields empty output.
			GeneratorEncoding[] converted = new GeneratorEncoding[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.GeneratorEncoding[] FromServices86 (this GeneratorEncoding[] source)
		{
			ZenreTix.Data.GeneratorEncoding[] converted = new ZenreTix.Data.GeneratorEncoding[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
