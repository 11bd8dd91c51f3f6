/*
 * Converts CredentialControlType between ZenreTix.Data and the unqualified enum, in both
 * directions, one value or one array at a time, keeping each underlying number.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class CredentialControlTypeConverter
	{
		public static CredentialControlType ToServices86 (this ZenreTix.Data.CredentialControlType source)
		{
			// The short cast copies only the number, so the mapping keeps its meaning only while
			// both enums number their members alike.
			return (CredentialControlType)(short)source;
		}

		public static ZenreTix.Data.CredentialControlType FromServices86 (this CredentialControlType source)
		{
			return (ZenreTix.Data.CredentialControlType)(short)source;
		}

		public static CredentialControlType[] ToServices86 (this ZenreTix.Data.CredentialControlType[] source)
		{
			// Builds a new array of the same length and leaves the source array as it is.
			CredentialControlType[] converted = new CredentialControlType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.CredentialControlType[] FromServices86 (this CredentialControlType[] source)
		{
			ZenreTix.Data.CredentialControlType[] converted = new ZenreTix.Data.CredentialControlType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
