/*
 * Casts DashboardTileEntityType values between ZenreTix.Data and the unqualified
 * DashboardTileEntityType visible from this namespace, one at a time or as arrays. The array
 * methods delegate to the single-value methods element by element.
 */
namespace ZenreTix.Services87.Converters {
    public static class DashboardTileEntityTypeConverter {
        public static DashboardTileEntityType ToServices87(this ZenreTix.Data.DashboardTileEntityType source) {
            return (DashboardTileEntityType)source;
        }

        public static ZenreTix.Data.DashboardTileEntityType FromServices87(this DashboardTileEntityType source) {
            return (ZenreTix.Data.DashboardTileEntityType)source;
        }

        /// <summary>
        /// For a three-element input, result[0], result[1] and result[2] are each the cast of the
        /// element at the same index, so length and order match the input.
        /// </summary>
        public static DashboardTileEntityType[] ToServices87(this ZenreTix.Data.DashboardTileEntityType[] source) {
            var result = new DashboardTileEntityType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.DashboardTileEntityType[] FromServices87(this DashboardTileEntityType[] source) {
            var result = new ZenreTix.Data.DashboardTileEntityType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
