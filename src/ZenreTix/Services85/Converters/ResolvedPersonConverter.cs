/*
 * Converts ResolvedPerson objects between the ZenreTix.CRM.Services type and the unqualified type,
 * and also arrays of them. Person goes through the PersonEntity converters, so the whole person
 * record, including its nested parts and date handling, is converted along with it. PersonCreated
 * is copied. CustomConverters runs after each initializer.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ResolvedPersonConverter
    {
        /// <summary>
        /// Null gives null. A null Person inside also stays null, because the person converter
        /// returns null for a null input.
        /// </summary>
        public static ResolvedPerson ToServices85(this ZenreTix.CRM.Services.ResolvedPerson source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ResolvedPerson
            {
                Person = source.Person.ToServices85(),
                PersonCreated = source.PersonCreated
            };
            // This runs after Person is fully converted, so the hook sees the finished nested
            // record.
            CustomConverters.ToServices85(source, result);
            return result;
        }

        /// <summary>
        /// Person goes through the FromServices85 person overload, which copies dates with their
        /// Kind as it is.
        /// </summary>
        public static ZenreTix.CRM.Services.ResolvedPerson FromServices85(this ResolvedPerson source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.ResolvedPerson
            {
                Person = source.Person.FromServices85(),
                PersonCreated = source.PersonCreated
            };
            CustomConverters.FromServices85(source, result);
            return result;
        }

        /// <summary>
        /// Converts index by index into a new array of the same length.
        /// </summary>
        public static ResolvedPerson[] ToServices85(this ZenreTix.CRM.Services.ResolvedPerson[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ResolvedPerson[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }

            return result;
        }

        /// <summary>
        /// Performs the reverse array mapping, where null entries stay null.
        /// </summary>
        public static ZenreTix.CRM.Services.ResolvedPerson[] FromServices85(this ResolvedPerson[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.ResolvedPerson[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }

            return result;
        }
    }
}
