/*
 * Copies localized field descriptions between the CRM.Services and Services86 models, in both
 * directions, singly or as arrays. Name, value, tooltip, label, value length and address type are
 * assigned unchanged. CustomConverters then receives the source and the new object.
 */
namespace ZenreTix.Services86.Converters
{
    public static class LocalizedFieldConverter
    {
        public static LocalizedField ToServices86(this ZenreTix.CRM.Services.LocalizedField source)
        {
            // A null field converts to null instead of throwing.
            if (source == null) return null;

            var result = new LocalizedField
            {
                Name = source.Name,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Label = source.Label,
                ValueLength = source.ValueLength,
                AddressType = source.AddressType,
            };

            // This is called after all six properties are copied, so the hook sees the full field.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.LocalizedField FromServices86(this LocalizedField source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.LocalizedField
            {
                Name = source.Name,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Label = source.Label,
                ValueLength = source.ValueLength,
                AddressType = source.AddressType,
            };

            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);

            return result;
        }
        public static LocalizedField[] ToServices86(this ZenreTix.CRM.Services.LocalizedField[] source)
        {
            if (source == null) return null;

            var result = new LocalizedField[source.Length];
            // Element i of the result comes from element i of the source. Empty input gives empty
            // output, and null elements stay null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.LocalizedField[] FromServices86(this LocalizedField[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
