/*
 * Converts visibility entries between the CRM service type and the Services87 type. VisibleId and
 * DisplayValue are assigned directly, Visibility passes through its own conversion overload, and a
 * two-argument overload is then called on the filled target.
 */
namespace ZenreTix.Services87.Converters {
    public static class VisibleForConverter {

        public static VisibleFor ToServices87(this ZenreTix.CRM.Services.VisibleFor source) {
            if (source == null) return null;
            // Visibility is converted by the overload for its type, while DisplayValue is assigned
            // as it is and is not recomputed from it.
            var target = new VisibleFor {
                VisibleId = source.VisibleId,
                Visibility = source.Visibility.ToServices87(),
                DisplayValue = source.DisplayValue
            };
            source.ToServices87(target);

            return target;
        }

        public static ZenreTix.CRM.Services.VisibleFor FromServices87(this VisibleFor source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.VisibleFor {
                VisibleId = source.VisibleId,
                Visibility = source.Visibility.FromServices87(),
                DisplayValue = source.DisplayValue
            };
            source.FromServices87(target);

            return target;
        }

        /// <summary>
        /// The result has the same length and order as the source; a null input gives a null
        /// result.
        /// </summary>
        public static VisibleFor[] ToServices87(this ZenreTix.CRM.Services.VisibleFor[] source) {
            if (source == null) return null;
            var target = new VisibleFor[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.VisibleFor[] FromServices87(this VisibleFor[] source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.VisibleFor[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices87();
            return target;
        }
    }
}
