/*
 * Converts attachment field descriptions between the CRM services model and the Services87 model.
 * Each single-object method creates the target with its DefaultValue and then lets
 * FieldInfoBaseConverter copy the properties shared by all field kinds. The array methods repeat
 * this for each element and keep the length.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Converter class for type FieldInfoAttachment
    /// </summary>
    public static class FieldInfoAttachmentConverter
    {

        public static FieldInfoAttachment ToServices87(this ZenreTix.CRM.Services.FieldInfoAttachment source)
        {
            if (source == null)
                return null;
            // Only this kind's own property is set here. The name, labels, flags, rank and the
            // other shared properties come from the shared copy below.
            var target = new FieldInfoAttachment
            {
                DefaultValue = source.DefaultValue,
            };
            // Binds to the two-argument overload, which writes into this existing target instead
            // of creating a new object.
            FieldInfoBaseConverter.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoAttachment FromServices87(this FieldInfoAttachment source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.FieldInfoAttachment
            {
                DefaultValue = source.DefaultValue,
            };
            FieldInfoBaseConverter.FromServices87(source, target);
            return target;
        }

        public static FieldInfoAttachment[] ToServices87(this ZenreTix.CRM.Services.FieldInfoAttachment[] source)
        {
            // A null array gives null. Each element, null or not, goes through the single-object
            // converter, which keeps null entries as null.
            if (source == null)
                return null;
            var len = source.Length;
            var target = new FieldInfoAttachment[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoAttachment[] FromServices87(this FieldInfoAttachment[] source)
        {
            if (source == null)
                return null;
            var len = source.Length;
            var target = new ZenreTix.CRM.Services.FieldInfoAttachment[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].FromServices87();
            return target;
        }

    }
}
