/*
 * Converts localized fields between the ZenreTix.CRM.Services and Netserver.Soap.Services82.Person
 * models in both directions, singly and as arrays. A single conversion copies name, value,
 * tooltip, label, value length and address type into a new object. CustomConverters then finishes
 * the pair. The array overloads call the single methods once per element.
 */
namespace PocketNetserver.Converters.Services82.Person
{
    public static class LocalizedFieldConverter
    {
        public static Netserver.Soap.Services82.Person.LocalizedField ToServices82(this ZenreTix.CRM.Services.LocalizedField source)
        {
            // Null in gives null out, so a missing field stays missing instead of becoming an
            // empty one.
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Person.LocalizedField();
            target.Name = source.Name;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            target.Label = source.Label;
            // ValueLength is copied as given; nothing here checks it against the actual length of
            // Value.
            target.ValueLength = source.ValueLength;
            target.AddressType = source.AddressType;
            // This runs after all copies, so any property CustomConverters sets on target
            // overrides them.
            CustomConverters.ToServices82(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.LocalizedField FromServices82(this Netserver.Soap.Services82.Person.LocalizedField source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.LocalizedField();
            target.Name = source.Name;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            target.Label = source.Label;
            target.ValueLength = source.ValueLength;
            target.AddressType = source.AddressType;
            CustomConverters.FromServices82(source, target);
            return target;
        }

        public static Netserver.Soap.Services82.Person.LocalizedField[] ToServices82(this ZenreTix.CRM.Services.LocalizedField[] source)
        {
            if (source == null) return null;

            // Same length and order as the input; each element goes through ToServices82, so nulls
            // stay null.
            Netserver.Soap.Services82.Person.LocalizedField[] target = new Netserver.Soap.Services82.Person.LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.LocalizedField[] FromServices82(this Netserver.Soap.Services82.Person.LocalizedField[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.LocalizedField[] target = new ZenreTix.CRM.Services.LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
