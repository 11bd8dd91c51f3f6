/*
 * Converts integer field descriptions between the two models. The target is created with its
 * DefaultValue, and then FieldInfoBaseConverter copies the shared properties. The array methods
 * convert each element in index order into a new array of the same length.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Converter class for type FieldInfoInt
    /// </summary>
    public static class FieldInfoIntConverter
    {

        public static FieldInfoInt ToServices87(this ZenreTix.CRM.Services.FieldInfoInt source)
        {
            if (source == null)
                return null;
            var target = new FieldInfoInt
            {
                DefaultValue = source.DefaultValue,
            };
            // Adds the shared properties through the two-argument overload, which writes into this
            // target.
            FieldInfoBaseConverter.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoInt FromServices87(this FieldInfoInt source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.FieldInfoInt
            {
                DefaultValue = source.DefaultValue,
            };
            FieldInfoBaseConverter.FromServices87(source, target);
            return target;
        }

        public static FieldInfoInt[] ToServices87(this ZenreTix.CRM.Services.FieldInfoInt[] source)
        {
            // A null array gives null, and null elements stay null because the single-object
            // method returns null for them.
            if (source == null)
                return null;
            var len = source.Length;
            var target = new FieldInfoInt[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoInt[] FromServices87(this FieldInfoInt[] source)
        {
            if (source == null)
                return null;
            var len = source.Length;
            var target = new ZenreTix.CRM.Services.FieldInfoInt[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].FromServices87();
            return target;
        }

    }
}
