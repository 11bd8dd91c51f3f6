/*
 * Converts ExecuteOnEvent between ZenreTix.Data and the unqualified enum, in both directions, for
 * single values and arrays, by direct numeric cast.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class ExecuteOnEventConverter
	{
		public static ExecuteOnEvent ToServices86 (this ZenreTix.Data.ExecuteOnEvent source)
		{
			// Only the number is copied, so a value such as 6 stays 6 whether or not the target
			// names it.
			return (ExecuteOnEvent)source;
		}

		public static ZenreTix.Data.ExecuteOnEvent FromServices86 (this ExecuteOnEvent source)
		{
			return (ZenreTix.Data.ExecuteOnEvent)source;
		}

		public static ExecuteOnEvent[] ToServices86 (this ZenreTix.Data.ExecuteOnEvent[] source)
		{
			// Null input throws, and empty input gives empty output.
			ExecuteOnEvent[] converted = new ExecuteOnEvent[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.ExecuteOnEvent[] FromServices86 (this ExecuteOnEvent[] source)
		{
			ZenreTix.Data.ExecuteOnEvent[] converted = new ZenreTix.Data.ExecuteOnEvent[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
