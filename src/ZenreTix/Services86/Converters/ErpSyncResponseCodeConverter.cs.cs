/*
 * Converts ErpSyncResponseCode between ZenreTix.Data and the unqualified enum, in both directions,
 * for single codes and arrays, by the numeric value carried through a short.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class ErpSyncResponseCodeConverter
	{
		public static ErpSyncResponseCode ToServices86 (this ZenreTix.Data.ErpSyncResponseCode source)
		{
			// Example: code 3 becomes short 3 and then the target code 3, with no name lookup.
			return (ErpSyncResponseCode)(short)source;
		}

		public static ZenreTix.Data.ErpSyncResponseCode FromServices86 (this ErpSyncResponseCode source)
		{
			return (ZenreTix.Data.ErpSyncResponseCode)(short)source;
		}

		public static ErpSyncResponseCode[] ToServices86 (this ZenreTix.Data.ErpSyncResponseCode[] source)
		{
			// Null input throws at Length, and empty input gives empty output.
			ErpSyncResponseCode[] converted = new ErpSyncResponseCode[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.ErpSyncResponseCode[] FromServices86 (this ErpSyncResponseCode[] source)
		{
			ZenreTix.Data.ErpSyncResponseCode[] converted = new ZenreTix.Data.ErpSyncResponseCode[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
