/*
 * Converts DashboardTileEntityType between ZenreTix.Data and the unqualified enum, in both
 * directions, for single values and arrays, mapping each member to the one with the same number.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class DashboardTileEntityTypeConverter
	{
		public static DashboardTileEntityType ToServices86 (this ZenreTix.Data.DashboardTileEntityType source)
		{
			// Example: a value of 5 casts to short 5 and then to the target member numbered 5.
			return (DashboardTileEntityType)(short)source;
		}

		public static ZenreTix.Data.DashboardTileEntityType FromServices86 (this DashboardTileEntityType source)
		{
			return (ZenreTix.Data.DashboardTileEntityType)(short)source;
		}

		public static DashboardTileEntityType[] ToServices86 (this ZenreTix.Data.DashboardTileEntityType[] source)
		{
			// The copy keeps the length, so an empty array yields an empty array.
			DashboardTileEntityType[] converted = new DashboardTileEntityType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.DashboardTileEntityType[] FromServices86 (this DashboardTileEntityType[] source)
		{
			ZenreTix.Data.DashboardTileEntityType[] converted = new ZenreTix.Data.DashboardTileEntityType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
