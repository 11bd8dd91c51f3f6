/*
 * Converts user groups between the CRM service type and the Services87 type. Value, Tooltip, Id
 * and Rank are carried unchanged, and Deleted switches between a bool on the CRM side and a short
 * on the Services87 side.
 */
namespace ZenreTix.Services87.Converters {
    public static class UserGroupConverter {

        public static UserGroup ToServices87(this ZenreTix.CRM.Services.UserGroup source) {
            if (source == null) return null;
            // Deleted becomes 1 for true and 0 for false.
            var target = new UserGroup {
                Value = source.Value,
                Tooltip = source.Tooltip,
                Id = source.Id,
                Rank = source.Rank,
                Deleted = (short)(source.Deleted ? 1 : 0)
            };
            source.ToServices87(target);

            return target;
        }

        public static ZenreTix.CRM.Services.UserGroup FromServices87(this UserGroup source) {
            if (source == null) return null;
            // Any nonzero short counts as deleted, so 5 maps to true and a later ToServices87
            // writes it back as 1.
            var target = new ZenreTix.CRM.Services.UserGroup {
                Value = source.Value,
                Tooltip = source.Tooltip,
                Id = source.Id,
                Rank = source.Rank,
                Deleted = source.Deleted != 0
            };
            source.FromServices87(target);

            return target;
        }

        /// <summary>
        /// Maps per element in the same order; null stays null.
        /// </summary>
        public static UserGroup[] ToServices87(this ZenreTix.CRM.Services.UserGroup[] source) {
            if (source == null) return null;
            var target = new UserGroup[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.UserGroup[] FromServices87(this UserGroup[] source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.UserGroup[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices87();
            return target;
        }
    }
}
