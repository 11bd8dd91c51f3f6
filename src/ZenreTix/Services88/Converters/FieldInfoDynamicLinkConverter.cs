/*
 * Converts dynamic-link field descriptions between ZenreTix.CRM.Services and Services88 in both
 * directions. The single-object methods copy LinkName and LinkValue unchanged, then call
 * FieldInfoBaseConverter with the source and the new target; the array methods apply them per
 * element. Null is passed through as null at both levels.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class FieldInfoDynamicLinkConverter
    {
        public static FieldInfoDynamicLink ToServices88(this ZenreTix.CRM.Services.FieldInfoDynamicLink source)
        {
            if (source == null) { return null; }
            // LinkName and LinkValue are assigned directly with no conversion, so both sides need
            // assignment-compatible property types for these lines to compile.
            var destination = new FieldInfoDynamicLink()
            {
                LinkName = source.LinkName,
                LinkValue = source.LinkValue,
            };
            FieldInfoBaseConverter.ToServices88(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoDynamicLink FromServices88(this FieldInfoDynamicLink source)
        {
            if (source == null) { return null; }
            var destination = new ZenreTix.CRM.Services.FieldInfoDynamicLink()
            {
                LinkName = source.LinkName,
                LinkValue = source.LinkValue,
            };
            // Called last, so the shared conversion sees a target whose link properties are
            // already set.
            FieldInfoBaseConverter.FromServices88(source, destination);
            return destination;
        }

        public static FieldInfoDynamicLink[] ToServices88(this ZenreTix.CRM.Services.FieldInfoDynamicLink[] source)
        {
            if (source == null) { return null; }
            FieldInfoDynamicLink[] destination = new FieldInfoDynamicLink[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        /// <summary>
        /// An empty array converts to an empty array; a null array returns null before Length is
        /// read.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoDynamicLink[] FromServices88(this FieldInfoDynamicLink[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoDynamicLink[] destination = new ZenreTix.CRM.Services.FieldInfoDynamicLink[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
