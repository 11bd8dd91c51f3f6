/*
 * Converts EMailPriority between ZenreTix.Data and the unqualified enum, in both directions, by
 * direct numeric cast, singly or over arrays.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class EMailPriorityConverter
	{
		public static EMailPriority ToServices86 (this ZenreTix.Data.EMailPriority source)
		{
			// Example: priority value 2 in the source becomes value 2 in the target, and names are
			// ignored.
			return (EMailPriority)source;
		}

		public static ZenreTix.Data.EMailPriority FromServices86 (this EMailPriority source)
		{
			return (ZenreTix.Data.EMailPriority)source;
		}

		public static EMailPriority[] ToServices86 (this ZenreTix.Data.EMailPriority[] source)
		{
			// Every call makes a new array, so empty input gives empty output.
			EMailPriority[] converted = new EMailPriority[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.EMailPriority[] FromServices86 (this EMailPriority[] source)
		{
			ZenreTix.Data.EMailPriority[] converted = new ZenreTix.Data.EMailPriority[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
