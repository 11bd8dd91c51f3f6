/*
 * Converts Business list items between the ZenreTix.CRM.Services and
 * Netserver.Soap.Services82.Person models in both directions, singly and as arrays. A single
 * conversion copies Id, Value and Tooltip into a new object and then lets CustomConverters finish
 * the pair. The array overloads call the single methods per element.
 */
namespace PocketNetserver.Converters.Services82.Person
{
    public static class BusinessConverter
    {
        public static Netserver.Soap.Services82.Person.Business ToServices82(this ZenreTix.CRM.Services.Business source)
        {
            // Null in gives null out, so a missing business item stays missing instead of becoming
            // an empty one.
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Person.Business();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            // This runs after the three copies, so any property CustomConverters sets on target
            // replaces what was copied.
            CustomConverters.ToServices82(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Business FromServices82(this Netserver.Soap.Services82.Person.Business source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Business();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            CustomConverters.FromServices82(source, target);
            return target;
        }

        public static Netserver.Soap.Services82.Person.Business[] ToServices82(this ZenreTix.CRM.Services.Business[] source)
        {
            if (source == null) return null;

            // The new array has the source's length; element i is converted on its own, and a null
            // element stays null.
            Netserver.Soap.Services82.Person.Business[] target = new Netserver.Soap.Services82.Person.Business[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Business[] FromServices82(this Netserver.Soap.Services82.Person.Business[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.Business[] target = new ZenreTix.CRM.Services.Business[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
