/*
 * Converts CrmActorType between ZenreTix.Data and the unqualified enum, one value or an array at a
 * time, by underlying number.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class CrmActorTypeConverter
	{
		public static CrmActorType ToServices86 (this ZenreTix.Data.CrmActorType source)
		{
			// A direct enum-to-enum cast copies the numeric value without a check, so an undefined
			// number passes through unchanged.
			return (CrmActorType)source;
		}

		public static ZenreTix.Data.CrmActorType FromServices86 (this CrmActorType source)
		{
			return (ZenreTix.Data.CrmActorType)source;
		}

		public static CrmActorType[] ToServices86 (this ZenreTix.Data.CrmActorType[] source)
		{
			// Order is kept, because converted[i] always comes from source[i].
			CrmActorType[] converted = new CrmActorType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.CrmActorType[] FromServices86 (this CrmActorType[] source)
		{
			ZenreTix.Data.CrmActorType[] converted = new ZenreTix.Data.CrmActorType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
