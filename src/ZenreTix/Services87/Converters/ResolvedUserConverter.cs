/*
 * Converts a resolved user result between the CRM.Services and Services87 models. The nested User
 * goes through its own converter, PersonCreated is copied unchanged, and CustomConverters then
 * gets the source and new object. The array overloads convert each element into the same index.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ResolvedUserConverter
    {
        public static ResolvedUser ToServices87(this ZenreTix.CRM.Services.ResolvedUser source)
        {
            if (source == null) { return null; }

            // User is converted by its own ToServices87 overload rather than assigned, so its null
            // handling belongs to that overload.
            var target = new ResolvedUser
            {
                User = source.User.ToServices87(),
                PersonCreated = source.PersonCreated,
            };

            // This runs after both members are set, so it may replace them.
            CustomConverters.ToServices87(source, target);

            return target;
        }

        /// <summary>
        /// Reverse conversion with the same two members and the same null rule.
        /// </summary>
        public static ZenreTix.CRM.Services.ResolvedUser FromServices87(this ResolvedUser source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.ResolvedUser
            {
                User = source.User.FromServices87(),
                PersonCreated = source.PersonCreated,
            };

            CustomConverters.FromServices87(source, target);

            return target;
        }

        /// <summary>
        /// A null array gives null, an empty array gives an empty array, and null elements stay
        /// null.
        /// </summary>
        public static ResolvedUser[] ToServices87(this ZenreTix.CRM.Services.ResolvedUser[] source)
        {
            if (source == null) { return null; }

            var target = new ResolvedUser[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = ToServices87(source[counter]);
            }

            return target;
        }

        /// <summary>
        /// Converts back element by element.
        /// </summary>
        public static ZenreTix.CRM.Services.ResolvedUser[] FromServices87(this ResolvedUser[] source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.ResolvedUser[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = FromServices87(source[counter]);
            }

            return target;
        }
    }
}
