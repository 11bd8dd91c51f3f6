/*
 * Converts area records between the ZenreTix.CRM.Services type and the same-named type that the
 * unqualified name refers to here, in both directions, for a single object or a whole array. Each
 * single-object method returns null for null input, copies the six fields one to one into a new
 * object, then hands the source and the filled target to CustomConverters. The array methods only
 * call the single-object method once per element.
 */
namespace ZenreTix.Services86.Converters
{
    public static class AreaConverter
    {
        public static Area ToServices86(this ZenreTix.CRM.Services.Area source)
        {
            if (source == null)
                return null;

            var target = new Area
            {
                AreaId = source.AreaId,
                Name = source.Name,
                MaxDataAge = source.MaxDataAge,
                NumberOfUsers = source.NumberOfUsers,
                NumberOfLogins = source.NumberOfLogins,
                FreetextEnabeled = source.FreetextEnabeled
            };

            // This runs only after every field is set, so CustomConverters gets a fully populated
            // target, and anything it assigns replaces the plain copy.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Area FromServices86(this Area source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Area
            {
                AreaId = source.AreaId,
                Name = source.Name,
                MaxDataAge = source.MaxDataAge,
                NumberOfUsers = source.NumberOfUsers,
                NumberOfLogins = source.NumberOfLogins,
                FreetextEnabeled = source.FreetextEnabeled
            };

            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static Area[] ToServices86(this ZenreTix.CRM.Services.Area[] source)
        {
            if (source == null) return null;

            // The result is a new array with the same length and order as the input, and the input
            // is left unchanged. A null element becomes a null element, because the extension call
            // on null reaches the null check. An empty array gives an empty array.
            var target = new Area[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices86();

            return target;     
        }

        public static ZenreTix.CRM.Services.Area[] FromServices86(this Area[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Area[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices86();

            return target;
        }
    }
}
