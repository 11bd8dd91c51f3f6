/*
 * Converts DashboardTileType between ZenreTix.Data and the unqualified enum, per value or per
 * array, keeping the underlying number through a short cast.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class DashboardTileTypeConverter
	{
		public static DashboardTileType ToServices86 (this ZenreTix.Data.DashboardTileType source)
		{
			return (DashboardTileType)(short)source;
		}

		public static ZenreTix.Data.DashboardTileType FromServices86 (this DashboardTileType source)
		{
			// This mirrors ToServices86: the target's number is narrowed to short and then cast
			// back.
			return (ZenreTix.Data.DashboardTileType)(short)source;
		}

		public static DashboardTileType[] ToServices86 (this ZenreTix.Data.DashboardTileType[] source)
		{
			DashboardTileType[] converted = new DashboardTileType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.DashboardTileType[] FromServices86 (this DashboardTileType[] source)
		{
			// Allocates the result at the source's length and fills it index by index.
			ZenreTix.Data.DashboardTileType[] converted = new ZenreTix.Data.DashboardTileType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
