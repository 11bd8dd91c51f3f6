/*
 * Converts entity elements between the CRM service EntityElement and this namespace's
 * EntityElement. Each scalar method copies Value, StrippedValue and Description into a new object
 * and then calls CustomConverters with source and result. Each array method converts its elements
 * one at a time through the scalar method. Null input returns null at both levels.
 */
namespace ZenreTix.Services87.Converters
{
    public static class EntityElementConverter
    {
        public static EntityElement ToServices87(this ZenreTix.CRM.Services.EntityElement source)
        {
            if (source == null)
            {
                return null;
            }
            // StrippedValue is copied as it is, not derived from Value here.
            EntityElement result = new EntityElement()
            {
                Value = source.Value,
                StrippedValue = source.StrippedValue,
                Description = source.Description,
            };
            // This runs after the three properties are assigned.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EntityElement FromServices87(this EntityElement source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EntityElement result = new ZenreTix.CRM.Services.EntityElement()
            {
                Value = source.Value,
                StrippedValue = source.StrippedValue,
                Description = source.Description,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        public static EntityElement[] ToServices87(this ZenreTix.CRM.Services.EntityElement[] source)
        {
            if (source == null)
            {
                return null;
            }
            // A null entry stays null at its index, and an empty input returns an empty array.
            EntityElement[] result = new EntityElement[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.EntityElement[] FromServices87(this EntityElement[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EntityElement[] result = new ZenreTix.CRM.Services.EntityElement[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
