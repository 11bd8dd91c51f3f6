/*
 * Maps a role's Id, Value and Tooltip between the ZenreTix.CRM.Services.Role type and the
 * unqualified Role type. It then runs the CustomConverters overload for that direction on the
 * pair. The array methods convert each element through the single-object methods and return null
 * for a null array.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    public static class RoleConverter
    {
        public static Role ToServices88(this ZenreTix.CRM.Services.Role source)
        {
            if (source == null)
                return null;

            var result = new Role()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            // This runs after the three members are set, so it can override any of them.
            CustomConverters.ToServices88(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.Role FromServices88(this Role source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Role()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            CustomConverters.FromServices88(source, result);

            return result;
        }

        public static Role[] ToServices88(this ZenreTix.CRM.Services.Role[] source)
        {
            if (source == null)
                return null;

            // The length and order match the source, and an empty input gives an empty result.
            var result = new Role[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.Role[] FromServices88(this Role[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Role[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
