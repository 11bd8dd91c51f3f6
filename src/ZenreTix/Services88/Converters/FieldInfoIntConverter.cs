/*
 * Converts FieldInfoInt objects in both directions between the CRM services type and the
 * Services88 type. Each single-object method copies DefaultValue and then lets the FieldInfoBase
 * two-argument overload copy the shared base properties onto the same target. The array methods do
 * this once per element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// A class to convert between FieldInfoInt objects.
    /// </summary>
    public static class FieldInfoIntConverter
    {
        /// <summary>
        /// FieldInfoBaseConverter's dispatcher calls this method when the runtime type is a CRM
        /// FieldInfoInt. A null source returns null.
        /// </summary>
        public static FieldInfoInt ToServices88(this ZenreTix.CRM.Services.FieldInfoInt source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new FieldInfoInt
            {
                DefaultValue = source.DefaultValue
            };
            // This binds to the FieldInfoBase overload that takes a target, so the result also
            // gets FieldType, FieldName, Rank and the other shared properties.
            source.ToServices88(target);
            return target;
        }

        /// <summary>
        /// This mirrors ToServices88 in the reverse direction, using the base FromServices88
        /// overload for the shared properties.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoInt FromServices88(this FieldInfoInt source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.FieldInfoInt
            {
                DefaultValue = source.DefaultValue
            };
            source.FromServices88(target);
            return target;
        }

        public static FieldInfoInt[] ToServices88(this ZenreTix.CRM.Services.FieldInfoInt[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Null gives null. The length is kept, and null elements stay null through the
            // single-object check.
            var target = new FieldInfoInt[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoInt[] FromServices88(this FieldInfoInt[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // This works the same way as the array method above, with each element going through
            // FromServices88.
            var target = new ZenreTix.CRM.Services.FieldInfoInt[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
}
