/*
 * Maps ResolvedPerson between the CRM.Services type and the ResolvedPerson type named without a
 * namespace, in both directions and as arrays. It wraps one nested Person, converted through the
 * extension overload for that member's type, alongside the PersonCreated value. Each conversion
 * ends with the CustomConverters hook.
 */
namespace ZenreTix.Services84.Converters
{
    using static System.DateTimeKind;

    public static class ResolvedPersonConverter
    {
        public static ResolvedPerson ToServices84(this ZenreTix.CRM.Services.ResolvedPerson source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ResolvedPerson()
            {
                Person = source.Person.ToServices84(),
                PersonCreated = source.PersonCreated,
            };

            // Runs after both members are set, so the hook sees the converted Person.
            CustomConverters.ToServices84(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.ResolvedPerson FromServices84(this ResolvedPerson source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.ResolvedPerson()
            {
                Person = source.Person.FromServices84(),
                PersonCreated = source.PersonCreated,
            };

            CustomConverters.FromServices84(source, result);

            return result;
        }

        public static ResolvedPerson[] ToServices84(this ZenreTix.CRM.Services.ResolvedPerson[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the input; null elements stay null.
            var result = new ResolvedPerson[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.ResolvedPerson[] FromServices84(this ResolvedPerson[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirror loop, one FromServices84 call per element.
            var result = new ZenreTix.CRM.Services.ResolvedPerson[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }

            return result;
        }
    }
}
