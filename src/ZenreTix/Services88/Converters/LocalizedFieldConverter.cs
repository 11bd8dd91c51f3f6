/*
 * Converts localized fields between the CRM services and Services88 types: a name, value, tooltip,
 * label, value length and address type. The values are copied without change in each direction,
 * and then CustomConverters is called with the source and the result. The array overloads apply
 * this to each element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class LocalizedFieldConverter
    {
        public static LocalizedField ToServices88(this ZenreTix.CRM.Services.LocalizedField source)
        {
            if (source == null)
                return null;
            // ValueLength is copied rather than recomputed from Value, so the two can differ if
            // the source holds them out of step.
            var res = new LocalizedField() {Name = source.Name, Value = source.Value, Tooltip = source.Tooltip, Label = source.Label, ValueLength = source.ValueLength, AddressType = source.AddressType };
            CustomConverters.ToServices88(source, res);
            return res;
        }
        public static ZenreTix.CRM.Services.LocalizedField FromServices88(this LocalizedField source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.LocalizedField() { Name = source.Name, Value = source.Value, Tooltip = source.Tooltip, Label = source.Label, ValueLength = source.ValueLength, AddressType = source.AddressType };
            CustomConverters.FromServices88(source, res);
            return res;
        }

        public static LocalizedField[] ToServices88(this ZenreTix.CRM.Services.LocalizedField[] source)
        {
            if (source == null)
                return null;
            var res = new LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].ToServices88();

            return res;
        }
        public static ZenreTix.CRM.Services.LocalizedField[] FromServices88(this LocalizedField[] source)
        {
            if (source == null)
                return null;
            // Null entries in the input stay null in the output at the same index.
            var res = new ZenreTix.CRM.Services.LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].FromServices88();

            return res;
        }
    }
}
