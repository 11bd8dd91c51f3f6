/*
 * Maps roles, each an Id, a Value and a Tooltip, between the CRM.Services and Services83 models.
 * Each direction assigns the three fields and then calls CustomConverters, and the array forms
 * loop over the object forms. UserConverter relies on this class for a user's Role.
 */
namespace ZenreTix.Services83.Converters
{
    public static class RoleConverter
    {
        /// <summary>
        /// Null returns null, so a user without a Role keeps Role null after UserConverter runs.
        /// </summary>
        public static ZenreTix.Services83.Role ToServices83(this ZenreTix.CRM.Services.Role source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.Role target = new ZenreTix.Services83.Role()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Role FromServices83(this ZenreTix.Services83.Role source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.Role target = new ZenreTix.CRM.Services.Role()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// The result has source.Length slots, each filled from the matching index of source.
        /// </summary>
        public static ZenreTix.Services83.Role[] ToServices83(this ZenreTix.CRM.Services.Role[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.Role[] target = new ZenreTix.Services83.Role[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Role[] FromServices83(this ZenreTix.Services83.Role[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.Role[] target = new ZenreTix.CRM.Services.Role[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
