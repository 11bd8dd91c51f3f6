/*
 * Converts LocalizedField records between the CRM.Services and Services83 models, in both
 * directions and as arrays. Name, Value, Tooltip, Label, ValueLength and AddressType are all
 * assigned directly, with no nested converter. A CustomConverters hook then runs with both
 * objects, and the array overloads map element by element.
 */
namespace ZenreTix.Services83.Converters
{
    public static class LocalizedFieldConverter
    {
        public static ZenreTix.Services83.LocalizedField ToServices83(this ZenreTix.CRM.Services.LocalizedField source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.LocalizedField()
            {
                Name = source.Name,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Label = source.Label,
                ValueLength = source.ValueLength,
                AddressType = source.AddressType,
            };

            // Runs after every member is set, so the hook sees the complete field.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, r);
            return r;
        }
        
        public static ZenreTix.CRM.Services.LocalizedField FromServices83(this ZenreTix.Services83.LocalizedField source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.LocalizedField()
            {
                Name = source.Name,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Label = source.Label,
                ValueLength = source.ValueLength,
                AddressType = source.AddressType,
            };

            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, r);
            return r;
        }

        public static Services83.LocalizedField[] ToServices83(this CRM.Services.LocalizedField[] source)
        {
            if (source == null)
                return null;

            // Output length equals input length; a null field maps to a null entry and an empty
            // array to an empty array.
            var r = new ZenreTix.Services83.LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = ToServices83(source[i]);
            }

            return r;
        }

        public static CRM.Services.LocalizedField[] FromServices83(this Services83.LocalizedField[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = FromServices83(source[i]);
            }

            return r;
        }
    
    }
}
