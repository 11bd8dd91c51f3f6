/*
 * Converts EFieldRight between ZenreTix.Data and Services87 through a short cast. The Data type is
 * named in full, so no using directive is needed. The array methods walk the input once, in order,
 * and call the scalar overload on each element.
 */
namespace ZenreTix.Services87.Converters
{
	public static class EFieldRightConverter
	{
		public static EFieldRight ToServices87 (this ZenreTix.Data.EFieldRight source)
		{
			return (EFieldRight)(short)source;
		}

		public static ZenreTix.Data.EFieldRight FromServices87 (this EFieldRight source)
		{
			// An undefined numeric value stays undefined after the cast, because enum casts do not
			// validate.
			return (ZenreTix.Data.EFieldRight)(short)source;
		}

		public static EFieldRight[] ToServices87 (this ZenreTix.Data.EFieldRight[] source)
		{
			EFieldRight[] converted = new EFieldRight[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices87();
			}
			return converted;
		}

		public static ZenreTix.Data.EFieldRight[] FromServices87 (this EFieldRight[] source)
		{
			ZenreTix.Data.EFieldRight[] converted = new ZenreTix.Data.EFieldRight[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices87();
			}
			return converted;
		}
	}
}
