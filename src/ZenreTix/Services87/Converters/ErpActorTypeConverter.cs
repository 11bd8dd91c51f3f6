/*
 * Converts ErpActorType between the Data and Services87 enums with a direct cast. Unlike the
 * neighbouring converters, its array overloads check for null before reading Length.
 */
using ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
	public static class ErpActorTypeConverter
	{
		public static ErpActorType ToServices87 (this ZenreTix.Data.ErpActorType source)
		{
			return (ErpActorType)source;
		}

		public static ZenreTix.Data.ErpActorType FromServices87 (this ErpActorType source)
		{
			// A number with no named member is carried over unchanged, since the cast does no
			// checking.
			return (ZenreTix.Data.ErpActorType)source;
		}

		/// <summary>
		/// One output per input element, in order. Null yields null, and an empty array yields an
		/// empty array.
		/// </summary>
		public static ErpActorType[] ToServices87 (this ZenreTix.Data.ErpActorType[] source)
		{
			if (source == null)
				return null;
			ErpActorType[] converted = new ErpActorType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices87();
			}
			return converted;
		}

		public static ZenreTix.Data.ErpActorType[] FromServices87 (this ErpActorType[] source)
		{
			// Applies the same null rule as ToServices87 above: a null array comes back as null
			// instead of throwing at source.Length.
			if (source == null)
				return null;
			ZenreTix.Data.ErpActorType[] converted = new ZenreTix.Data.ErpActorType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices87();
			}
			return converted;
		}
	}
}
