/*
 * Moves DashboardTileType values between ZenreTix.Data and the unqualified DashboardTileType
 * resolved from this namespace through direct casts. The array overloads convert each element
 * through the single-value cast.
 */
namespace ZenreTix.Services87.Converters {
    public static class DashboardTileTypeConverter {
        public static DashboardTileType ToServices87(this ZenreTix.Data.DashboardTileType source) {
            return (DashboardTileType)source;
        }

        public static ZenreTix.Data.DashboardTileType FromServices87(this DashboardTileType source) {
            return (ZenreTix.Data.DashboardTileType)source;
        }

        public static DashboardTileType[] ToServices87(this ZenreTix.Data.DashboardTileType[] source) {
            var result = new DashboardTileType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// A null source throws NullReferenceException at source.Length. An empty one returns an
        /// empty array without entering the loop.
        /// </summary>
        public static ZenreTix.Data.DashboardTileType[] FromServices87(this DashboardTileType[] source) {
            var result = new ZenreTix.Data.DashboardTileType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
