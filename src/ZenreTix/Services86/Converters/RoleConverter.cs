/*
 * Converts role references, each holding an Id, a Value and a Tooltip, between CRM.Services and
 * Services86, for single objects and arrays. Each single-object method returns null for null
 * input. Otherwise it fills a new target with the three fields and then calls CustomConverters
 * with both objects. The array methods convert each slot in order.
 */
namespace ZenreTix.Services86.Converters
{
    public static class RoleConverter
    {
        public static ZenreTix.Services86.Role ToServices86(this ZenreTix.CRM.Services.Role source)
        {
            if (source == null) { return null; }
            // All three fields are assigned directly, with no nested conversion.
            ZenreTix.Services86.Role tmp = new ZenreTix.Services86.Role
            {
                Id = source.Id,
                
                Value = source.Value,
                
                Tooltip = source.Tooltip,
                
            };
            // This runs after the initializer, so it sees a complete target.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.CRM.Services.Role FromServices86(this ZenreTix.Services86.Role source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.Role tmp = new ZenreTix.CRM.Services.Role
            {
                Id = source.Id,
                
                Value = source.Value,
                
                Tooltip = source.Tooltip,
                
            };
            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.Services86.Role[] ToServices86(this ZenreTix.CRM.Services.Role[] source)
        {
            if (source == null) { return null; }

            // The result length equals source.Length. A null element gives a null element at the
            // same position.
            ZenreTix.Services86.Role[] result = new ZenreTix.Services86.Role[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.Role[] FromServices86(this ZenreTix.Services86.Role[] source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.Role[] result = new ZenreTix.CRM.Services.Role[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
