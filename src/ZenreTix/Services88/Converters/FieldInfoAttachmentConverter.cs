/*
 * Converts attachment field descriptions between ZenreTix.CRM.Services and Services88 in both
 * directions. Each single-object method returns null for null input, creates the target with the
 * attachment-specific DefaultValue set, then passes the source and the partly built target to
 * FieldInfoBaseConverter before returning it. The array overloads map null to null and otherwise
 * convert each element through the single-object method.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class FieldInfoAttachmentConverter
    {
        public static FieldInfoAttachment ToServices88(this ZenreTix.CRM.Services.FieldInfoAttachment source)
        {
            if (source == null) { return null; }
            var destination = new FieldInfoAttachment()
            {
                DefaultValue = source.DefaultValue,
            };
            // Runs after the object initializer, so the target already holds DefaultValue when the
            // shared converter receives it.
            FieldInfoBaseConverter.ToServices88(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoAttachment FromServices88(this FieldInfoAttachment source)
        {
            if (source == null) { return null; }
            var destination = new ZenreTix.CRM.Services.FieldInfoAttachment()
            {
                DefaultValue = source.DefaultValue,
            };
            FieldInfoBaseConverter.FromServices88(source, destination);
            return destination;
        }

        /// <summary>
        /// A null element in the input becomes a null element in the output, since ToServices88
        /// returns null for it.
        /// </summary>
        public static FieldInfoAttachment[] ToServices88(this ZenreTix.CRM.Services.FieldInfoAttachment[] source)
        {
            if (source == null) { return null; }
            FieldInfoAttachment[] destination = new FieldInfoAttachment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoAttachment[] FromServices88(this FieldInfoAttachment[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoAttachment[] destination = new ZenreTix.CRM.Services.FieldInfoAttachment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
