/*
 * Converts a resolved person result between the CRM.Services and Services87 models. The nested
 * Person goes through its own converter, the PersonCreated flag is copied, and then
 * CustomConverters can adjust the new object. The array overloads convert each element, keeping
 * the length and any null entries.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ResolvedPersonConverter
    {
        public static ResolvedPerson ToServices87(this ZenreTix.CRM.Services.ResolvedPerson source)
        {
            if (source == null) { return null; }

            // Person is passed through its own ToServices87 overload rather than assigned, so what
            // happens for a null person is decided by that overload.
            var target = new ResolvedPerson
            {
                Person = source.Person.ToServices87(),
                PersonCreated = source.PersonCreated,
            };

            // This runs last and can override either copied value.
            CustomConverters.ToServices87(source, target);

            return target;
        }

        /// <summary>
        /// Reverse conversion: Person goes back through FromServices87 and PersonCreated is copied.
        /// </summary>
        public static ZenreTix.CRM.Services.ResolvedPerson FromServices87(this ResolvedPerson source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.ResolvedPerson
            {
                Person = source.Person.FromServices87(),
                PersonCreated = source.PersonCreated,
            };

            CustomConverters.FromServices87(source, target);

            return target;
        }

        /// <summary>
        /// Same length and order in the output; a null array gives null.
        /// </summary>
        public static ResolvedPerson[] ToServices87(this ZenreTix.CRM.Services.ResolvedPerson[] source)
        {
            if (source == null) { return null; }

            var target = new ResolvedPerson[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = ToServices87(source[counter]);
            }

            return target;
        }

        /// <summary>
        /// Converts each element back at the same index.
        /// </summary>
        public static ZenreTix.CRM.Services.ResolvedPerson[] FromServices87(this ResolvedPerson[] source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.ResolvedPerson[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = FromServices87(source[counter]);
            }

            return target;
        }
    }
}
