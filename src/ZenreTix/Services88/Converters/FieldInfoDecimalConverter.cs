/*
 * Converts FieldInfoDecimal objects in both directions between the CRM services type and the
 * Services88 type. Each single-object method sets the two decimal-specific properties,
 * DefaultValue and Precision. It then calls the FieldInfoBase two-argument overload to copy the
 * shared base properties onto the same target. The array methods repeat this for every element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// A class to convert between FieldInfoDecimal objects.
    /// </summary>
    public static class FieldInfoDecimalConverter
    {
        /// <summary>
        /// FieldInfoBaseConverter's dispatcher calls this method for CRM FieldInfoDecimal values. A
        /// null source returns null.
        /// </summary>
        public static FieldInfoDecimal ToServices88(this ZenreTix.CRM.Services.FieldInfoDecimal source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new FieldInfoDecimal
            {
                DefaultValue = source.DefaultValue,
                Precision = source.Precision
            };
            // This resolves to the FieldInfoBase overload that takes a target, adding the thirteen
            // shared properties to the two set above.
            source.ToServices88(target);
            return target;
        }

        /// <summary>
        /// This mirrors ToServices88: Precision and DefaultValue are copied first, then the base
        /// FromServices88 overload fills the shared properties.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoDecimal FromServices88(this FieldInfoDecimal source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.FieldInfoDecimal
            {
                DefaultValue = source.DefaultValue,
                Precision = source.Precision
            };
            source.FromServices88(target);
            return target;
        }

        public static FieldInfoDecimal[] ToServices88(this ZenreTix.CRM.Services.FieldInfoDecimal[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Null gives null. The output has the input's length, and each null element stays null
            // at its index.
            var target = new FieldInfoDecimal[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoDecimal[] FromServices88(this FieldInfoDecimal[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // This works the same way as the array method above, with each element going through
            // FromServices88.
            var target = new ZenreTix.CRM.Services.FieldInfoDecimal[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
}
