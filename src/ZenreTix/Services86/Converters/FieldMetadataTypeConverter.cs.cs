/*
 * Converts FieldMetadataType between ZenreTix.Data and the unqualified enum, both ways, one value
 * or an array at a time, keeping each underlying number.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class FieldMetadataTypeConverter
	{
		public static FieldMetadataType ToServices86 (this ZenreTix.Data.FieldMetadataType source)
		{
			// This is a direct cast with no check, so a number the target does not define still
			// converts.
			return (FieldMetadataType)source;
		}

		public static ZenreTix.Data.FieldMetadataType FromServices86 (this FieldMetadataType source)
		{
			return (ZenreTix.Data.FieldMetadataType)source;
		}

		public static FieldMetadataType[] ToServices86 (this ZenreTix.Data.FieldMetadataType[] source)
		{
			// Each call makes a new array and leaves the source unchanged.
			FieldMetadataType[] converted = new FieldMetadataType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.FieldMetadataType[] FromServices86 (this FieldMetadataType[] source)
		{
			ZenreTix.Data.FieldMetadataType[] converted = new ZenreTix.Data.FieldMetadataType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
