/*
 * Maps DashboardLayout values between ZenreTix.Data and the unqualified DashboardLayout resolved
 * here, each by a single cast. Array versions call the single-value casts in a loop.
 */
namespace ZenreTix.Services87.Converters {
    public static class DashboardLayoutConverter {
        public static DashboardLayout ToServices87(this ZenreTix.Data.DashboardLayout source) {
            return (DashboardLayout)source;
        }

        public static ZenreTix.Data.DashboardLayout FromServices87(this DashboardLayout source) {
            return (ZenreTix.Data.DashboardLayout)source;
        }

        /// <summary>
        /// Returns a fresh array and leaves the caller's array unchanged. A zero-length input
        /// yields a zero-length output, and a null one throws NullReferenceException.
        /// </summary>
        public static DashboardLayout[] ToServices87(this ZenreTix.Data.DashboardLayout[] source) {
            var result = new DashboardLayout[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.DashboardLayout[] FromServices87(this DashboardLayout[] source) {
            var result = new ZenreTix.Data.DashboardLayout[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
