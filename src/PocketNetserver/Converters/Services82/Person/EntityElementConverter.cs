/*
 * Converts entity elements between the ZenreTix.CRM.Services and Netserver.Soap.Services82.Person
 * models in both directions, singly and as arrays. A single conversion copies Value, StrippedValue
 * and Description into a new object and then lets CustomConverters finish the pair. The array
 * overloads call the single methods once per element.
 */
namespace PocketNetserver.Converters.Services82.Person
{
    public static class EntityElementConverter
    {
        public static Netserver.Soap.Services82.Person.EntityElement ToServices82(this ZenreTix.CRM.Services.EntityElement source)
        {
            // Null in gives null out, so no empty element is made for a missing one.
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Person.EntityElement();
            target.Value = source.Value;
            // StrippedValue is copied as given, not derived from Value here, so the two can differ
            // if the source has them differ.
            target.StrippedValue = source.StrippedValue;
            target.Description = source.Description;
            // This runs after the copies, so any property CustomConverters sets on target replaces
            // what was copied.
            CustomConverters.ToServices82(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.EntityElement FromServices82(this Netserver.Soap.Services82.Person.EntityElement source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.EntityElement();
            target.Value = source.Value;
            target.StrippedValue = source.StrippedValue;
            target.Description = source.Description;
            CustomConverters.FromServices82(source, target);
            return target;
        }

        public static Netserver.Soap.Services82.Person.EntityElement[] ToServices82(this ZenreTix.CRM.Services.EntityElement[] source)
        {
            if (source == null) return null;

            // Same length and order as the input, with null elements kept as null.
            Netserver.Soap.Services82.Person.EntityElement[] target = new Netserver.Soap.Services82.Person.EntityElement[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.EntityElement[] FromServices82(this Netserver.Soap.Services82.Person.EntityElement[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.EntityElement[] target = new ZenreTix.CRM.Services.EntityElement[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
