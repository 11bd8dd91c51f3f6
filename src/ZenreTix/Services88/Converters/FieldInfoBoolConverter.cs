/*
 * Converts FieldInfoBool objects in both directions between the CRM services type and the
 * Services88 type. Each single-object method first sets the subclass's own DefaultValue. It then
 * calls the FieldInfoBase two-argument overload to copy the thirteen shared base properties onto
 * the same target. The array methods apply this per element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// A class to convert between FieldInfoBool objects.
    /// </summary>
    public static class FieldInfoBoolConverter
    {
        /// <summary>
        /// FieldInfoBaseConverter's dispatcher calls this method when it meets a CRM FieldInfoBool.
        /// A null source returns null.
        /// </summary>
        public static FieldInfoBool ToServices88(this ZenreTix.CRM.Services.FieldInfoBool source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new FieldInfoBool
            {
                DefaultValue = source.DefaultValue
            };
            // This binds to the FieldInfoBase two-argument overload, which fills the shared
            // properties. Without it the result would carry only DefaultValue.
            source.ToServices88(target);
            return target;
        }

        /// <summary>
        /// This mirrors ToServices88: DefaultValue is copied first, then the base FromServices88
        /// overload fills the shared properties.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoBool FromServices88(this FieldInfoBool source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.FieldInfoBool
            {
                DefaultValue = source.DefaultValue
            };
            source.FromServices88(target);
            return target;
        }

        public static FieldInfoBool[] ToServices88(this ZenreTix.CRM.Services.FieldInfoBool[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Null gives null. The length and order are kept, and null elements stay null through
            // the single-object null check.
            var target = new FieldInfoBool[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoBool[] FromServices88(this FieldInfoBool[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // This works the same way as the array method above, with each element going through
            // FromServices88.
            var target = new ZenreTix.CRM.Services.FieldInfoBool[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
}
