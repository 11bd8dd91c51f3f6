/*
 * Converts CustomerLanguage list items between the ZenreTix.CRM.Services and
 * Netserver.Soap.Services82.Person models in both directions, singly and as arrays. A single
 * conversion copies Id, Value and Tooltip into a new object and then lets CustomConverters finish
 * the pair. The array overloads call the single methods once per element.
 */
namespace PocketNetserver.Converters.Services82.Person
{
    public static class CustomerLanguageConverter
    {
        public static Netserver.Soap.Services82.Person.CustomerLanguage ToServices82(this ZenreTix.CRM.Services.CustomerLanguage source)
        {
            // Null in gives null out, so a missing language stays missing instead of becoming an
            // empty one.
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Person.CustomerLanguage();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            // This runs after the three copies, so any property CustomConverters sets on target
            // replaces what was copied.
            CustomConverters.ToServices82(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.CustomerLanguage FromServices82(this Netserver.Soap.Services82.Person.CustomerLanguage source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.CustomerLanguage();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            CustomConverters.FromServices82(source, target);
            return target;
        }

        public static Netserver.Soap.Services82.Person.CustomerLanguage[] ToServices82(this ZenreTix.CRM.Services.CustomerLanguage[] source)
        {
            if (source == null) return null;

            // The new array has the source's length; element i is converted on its own, and a null
            // element stays null.
            Netserver.Soap.Services82.Person.CustomerLanguage[] target = new Netserver.Soap.Services82.Person.CustomerLanguage[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.CustomerLanguage[] FromServices82(this Netserver.Soap.Services82.Person.CustomerLanguage[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.CustomerLanguage[] target = new ZenreTix.CRM.Services.CustomerLanguage[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
