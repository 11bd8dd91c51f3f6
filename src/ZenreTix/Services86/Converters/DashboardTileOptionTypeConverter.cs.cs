/*
 * Converts DashboardTileOptionType between ZenreTix.Data and the unqualified enum by number, for
 * single values and for arrays, and each array method hands every element to the scalar cast.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class DashboardTileOptionTypeConverter
	{
		public static DashboardTileOptionType ToServices86 (this ZenreTix.Data.DashboardTileOptionType source)
		{
			// Nothing is validated here, so a number with no matching member in the target enum
			// still converts.
			return (DashboardTileOptionType)(short)source;
		}

		public static ZenreTix.Data.DashboardTileOptionType FromServices86 (this DashboardTileOptionType source)
		{
			return (ZenreTix.Data.DashboardTileOptionType)(short)source;
		}

		public static DashboardTileOptionType[] ToServices86 (this ZenreTix.Data.DashboardTileOptionType[] source)
		{
			// Calling this on a null array throws NullReferenceException.
			DashboardTileOptionType[] converted = new DashboardTileOptionType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.DashboardTileOptionType[] FromServices86 (this DashboardTileOptionType[] source)
		{
			ZenreTix.Data.DashboardTileOptionType[] converted = new ZenreTix.Data.DashboardTileOptionType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
