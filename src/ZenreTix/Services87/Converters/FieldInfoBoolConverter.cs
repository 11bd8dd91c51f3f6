/*
 * Converts boolean field descriptions between the CRM services model and the Services87 model. The
 * target is created with its DefaultValue, and then FieldInfoBaseConverter fills in the shared
 * properties. The array methods apply the same conversion to each element and keep the array
 * length.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Converter class for type FieldInfoBool
    /// </summary>
    public static class FieldInfoBoolConverter
    {

        public static FieldInfoBool ToServices87(this ZenreTix.CRM.Services.FieldInfoBool source)
        {
            if (source == null)
                return null;
            var target = new FieldInfoBool
            {
                DefaultValue = source.DefaultValue,
            };
            // Called after the initializer, so the shared helper adds the shared properties to the
            // object already created for this kind.
            FieldInfoBaseConverter.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoBool FromServices87(this FieldInfoBool source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.FieldInfoBool
            {
                DefaultValue = source.DefaultValue,
            };
            FieldInfoBaseConverter.FromServices87(source, target);
            return target;
        }

        public static FieldInfoBool[] ToServices87(this ZenreTix.CRM.Services.FieldInfoBool[] source)
        {
            // A null array gives null. Null elements come back as null, because the single-object
            // method returns null for them.
            if (source == null)
                return null;
            var len = source.Length;
            var target = new FieldInfoBool[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoBool[] FromServices87(this FieldInfoBool[] source)
        {
            if (source == null)
                return null;
            var len = source.Length;
            var target = new ZenreTix.CRM.Services.FieldInfoBool[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].FromServices87();
            return target;
        }

    }
}
