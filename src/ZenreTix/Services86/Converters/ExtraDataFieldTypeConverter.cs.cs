/*
 * Converts ExtraDataFieldType between ZenreTix.Data and the unqualified enum, singly and as
 * arrays, in both directions, by numeric value through a short.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class ExtraDataFieldTypeConverter
	{
		public static ExtraDataFieldType ToServices86 (this ZenreTix.Data.ExtraDataFieldType source)
		{
			// Matching is by number alone, so both enums need the same numbering for a field type
			// to keep its meaning.
			return (ExtraDataFieldType)(short)source;
		}

		public static ZenreTix.Data.ExtraDataFieldType FromServices86 (this ExtraDataFieldType source)
		{
			return (ZenreTix.Data.ExtraDataFieldType)(short)source;
		}

		public static ExtraDataFieldType[] ToServices86 (this ZenreTix.Data.ExtraDataFieldType[] source)
		{
			// Empty arrays give empty arrays.
			ExtraDataFieldType[] converted = new ExtraDataFieldType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.ExtraDataFieldType[] FromServices86 (this ExtraDataFieldType[] source)
		{
			ZenreTix.Data.ExtraDataFieldType[] converted = new ZenreTix.Data.ExtraDataFieldType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
