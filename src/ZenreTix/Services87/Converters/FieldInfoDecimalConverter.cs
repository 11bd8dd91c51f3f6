/*
 * Maps FieldInfoDecimal objects between the CRM service model and the Services87 model, in both
 * directions, singly or as arrays. Each single-item method copies the decimal-specific
 * DefaultValue and Precision in an object initializer. It then hands the new object to
 * FieldInfoBaseConverter, which adds the members common to all field-info types. A null input at
 * either level, item or array, gives null.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
    public static class FieldInfoDecimalConverter
    {
        public static Services87.FieldInfoDecimal ToServices87(this ZenreTix.CRM.Services.FieldInfoDecimal source)
        {
            if (source == null) { return null; }
            // Only the two decimal-specific members are set here. Everything inherited is left for
            // the base converter call that follows.
            Services87.FieldInfoDecimal result = new FieldInfoDecimal()
            {
                DefaultValue = source.DefaultValue,
                Precision = source.Precision
            };
            // A member added to the decimal type must be copied in the initializer above, because
            // the shared converter handles only base members.
            FieldInfoBaseConverter.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.FieldInfoDecimal FromServices87(this Services87.FieldInfoDecimal source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoDecimal result = new ZenreTix.CRM.Services.FieldInfoDecimal()
            {
                DefaultValue = source.DefaultValue,
                Precision = source.Precision
            };
            FieldInfoBaseConverter.FromServices87(source, result);
            return result;
        }

        public static Services87.FieldInfoDecimal[] ToServices87(this ZenreTix.CRM.Services.FieldInfoDecimal[] source)
        {
            if (source == null) { return null; }
            // The unqualified FieldInfoDecimal resolves to the Services87 type here, matching the
            // declared element type.
            Services87.FieldInfoDecimal[] destination = new FieldInfoDecimal[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }
        public static ZenreTix.CRM.Services.FieldInfoDecimal[] FromServices87(this Services87.FieldInfoDecimal[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoDecimal[] destination = new ZenreTix.CRM.Services.FieldInfoDecimal[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }
}
