/*
 * Converts blob field descriptions between ZenreTix.CRM.Services and Services88. No blob-specific
 * property is copied: the empty initializers only create the target, and FieldInfoBaseConverter is
 * then called with source and target. Null objects and null arrays both convert to null.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class FieldInfoBlobConverter
    {
        public static FieldInfoBlob ToServices88(this ZenreTix.CRM.Services.FieldInfoBlob source)
        {
            if (source == null) { return null; }
            // The initializer sets nothing, so the only work on the target in this method is the
            // FieldInfoBaseConverter call below.
            var destination = new FieldInfoBlob()
            {
            };
            FieldInfoBaseConverter.ToServices88(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoBlob FromServices88(this FieldInfoBlob source)
        {
            if (source == null) { return null; }
            var destination = new ZenreTix.CRM.Services.FieldInfoBlob()
            {
            };
            FieldInfoBaseConverter.FromServices88(source, destination);
            return destination;
        }

        public static FieldInfoBlob[] ToServices88(this ZenreTix.CRM.Services.FieldInfoBlob[] source)
        {
            if (source == null) { return null; }
            FieldInfoBlob[] destination = new FieldInfoBlob[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        /// <summary>
        /// For input {a, null, b}, the result is {converted a, null, converted b}, with the same
        /// length and order.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoBlob[] FromServices88(this FieldInfoBlob[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoBlob[] destination = new ZenreTix.CRM.Services.FieldInfoBlob[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
