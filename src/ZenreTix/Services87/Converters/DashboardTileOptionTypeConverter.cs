/*
 * Converts DashboardTileOptionType between ZenreTix.Data and the unqualified
 * DashboardTileOptionType in scope here. All four methods are extension methods, and both array
 * methods loop over the matching single-value cast.
 */
namespace ZenreTix.Services87.Converters {
    public static class DashboardTileOptionTypeConverter {
        public static DashboardTileOptionType ToServices87(this ZenreTix.Data.DashboardTileOptionType source) {
            return (DashboardTileOptionType)source;
        }

        /// <summary>
        /// Casts back to the ZenreTix.Data type. Overload resolution on the receiver type keeps
        /// this method apart from the same-named array method below.
        /// </summary>
        public static ZenreTix.Data.DashboardTileOptionType FromServices87(this DashboardTileOptionType source) {
            return (ZenreTix.Data.DashboardTileOptionType)source;
        }

        public static DashboardTileOptionType[] ToServices87(this ZenreTix.Data.DashboardTileOptionType[] source) {
            var result = new DashboardTileOptionType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.DashboardTileOptionType[] FromServices87(this DashboardTileOptionType[] source) {
            var result = new ZenreTix.Data.DashboardTileOptionType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
