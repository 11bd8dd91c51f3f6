/*
 * Converts resolved-user results, a user plus a flag for whether a person was created, between
 * CRM.Services and Services83. The User field goes through UserConverter, so one call here carries
 * across all the nested user fields that UserConverter maps. CustomConverters then sees the
 * finished pair, and the array methods loop over the object methods.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ResolvedUserConverter
    {
        public static ZenreTix.Services83.ResolvedUser ToServices83(this ZenreTix.CRM.Services.ResolvedUser source)
        {
            if(source == null)
            {
                return null;
            }
            // UserConverter returns null for a null User. A result with no user therefore converts
            // to a target whose User is null, while PersonCreated is still copied.
            ZenreTix.Services83.ResolvedUser target = new ZenreTix.Services83.ResolvedUser()
            {
                User = UserConverter.ToServices83(source.User),
                PersonCreated = source.PersonCreated
            };
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ResolvedUser FromServices83(this ZenreTix.Services83.ResolvedUser source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ResolvedUser target = new ZenreTix.CRM.Services.ResolvedUser()
            {
                User = UserConverter.FromServices83(source.User),
                PersonCreated = source.PersonCreated
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Each element passes through the object method, and so through UserConverter, one at a
        /// time in index order.
        /// </summary>
        public static ZenreTix.Services83.ResolvedUser[] ToServices83(this ZenreTix.CRM.Services.ResolvedUser[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.ResolvedUser[] target = new ZenreTix.Services83.ResolvedUser[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ResolvedUser[] FromServices83(this ZenreTix.Services83.ResolvedUser[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ResolvedUser[] target = new ZenreTix.CRM.Services.ResolvedUser[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
