/*
 * Copies entity elements, a value, its stripped form and a description, between the two service
 * models, in both directions, singly or per array element. The three strings are assigned as they
 * are. CustomConverters is then called on the pair.
 */
namespace ZenreTix.Services86.Converters
{
    public static class EntityElementConverter
    {
        public static EntityElement ToServices86(this ZenreTix.CRM.Services.EntityElement source)
        {
            // A null element converts to null instead of throwing.
            if (source == null) return null;

            var result = new EntityElement
            {
                Value = source.Value,
                StrippedValue = source.StrippedValue,
                Description = source.Description,
            };

            // The hook runs after Value, StrippedValue and Description are all set.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.EntityElement FromServices86(this EntityElement source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.EntityElement
            {
                Value = source.Value,
                StrippedValue = source.StrippedValue,
                Description = source.Description,
            };

            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);

            return result;
        }
        public static EntityElement[] ToServices86(this ZenreTix.CRM.Services.EntityElement[] source)
        {
            if (source == null) return null;

            var result = new EntityElement[source.Length];
            // Index i of the result holds the converted element i. Order and length are kept, and
            // null stays null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.EntityElement[] FromServices86(this EntityElement[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.EntityElement[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
