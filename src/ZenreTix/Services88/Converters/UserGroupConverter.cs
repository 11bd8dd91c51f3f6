/*
 * Converts user groups between the CRM.Services model and the Services88 model, for single groups
 * and arrays. Value, Tooltip, Id, Rank and Deleted are copied into a new object, and then the
 * source and target go to the CustomConverters hook. UserConverter uses this class for both a
 * user's main group and its other groups.
 */
namespace ZenreTix.Services88.Converters
{
    public static class UserGroupConverter
    {
        /// <summary>
        /// Returns null for null input. Otherwise all five properties are copied unchanged before
        /// the hook runs.
        /// </summary>
        public static ZenreTix.Services88.UserGroup ToServices88(this ZenreTix.CRM.Services.UserGroup source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.Services88.UserGroup()
            {
                Value = source.Value,
                Tooltip = source.Tooltip,
                Id = source.Id,
                Rank = source.Rank,
                Deleted = source.Deleted
            };
            // The hook receives a target whose five properties are already set.
            CustomConverters.ToServices88(source, target);
            return target;
        }
        public static ZenreTix.CRM.Services.UserGroup FromServices88(this ZenreTix.Services88.UserGroup source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.UserGroup()
            {
                Value = source.Value,
                Tooltip = source.Tooltip,
                Id = source.Id,
                Rank = source.Rank,
                Deleted = source.Deleted
            };
            Converters.CustomConverters.FromServices88(source, target);
            return target;
        }
        public static ZenreTix.Services88.UserGroup[] ToServices88(this ZenreTix.CRM.Services.UserGroup[] source)
        {
            if (source == null)
                return null;
            // Keeps length and order; a null group entry stays null and an empty array stays
            // empty.
            var target = new ZenreTix.Services88.UserGroup[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices88(source[i]);
            return target;
        }
        public static ZenreTix.CRM.Services.UserGroup[] FromServices88(this ZenreTix.Services88.UserGroup[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.UserGroup[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices88(source[i]);
            return target;
        }
    }
}
