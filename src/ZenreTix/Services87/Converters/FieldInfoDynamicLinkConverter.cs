/*
 * Converts dynamic-link field descriptions between the CRM services model and the Services87
 * model. LinkName and LinkValue are copied unchanged in both directions, and then
 * FieldInfoBaseConverter adds the shared properties. The array methods repeat the conversion per
 * element and keep the length.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Converter class for type FieldInfoDynamicLink
    /// </summary>
    public static class FieldInfoDynamicLinkConverter
    {

        public static FieldInfoDynamicLink ToServices87(this ZenreTix.CRM.Services.FieldInfoDynamicLink source)
        {
            if (source == null)
                return null;
            var target = new FieldInfoDynamicLink
            {
                LinkName = source.LinkName,
                LinkValue = source.LinkValue,
            };
            // Fills the shared properties into this target after the link properties are set.
            FieldInfoBaseConverter.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoDynamicLink FromServices87(this FieldInfoDynamicLink source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.FieldInfoDynamicLink
            {
                LinkName = source.LinkName,
                LinkValue = source.LinkValue,
            };
            FieldInfoBaseConverter.FromServices87(source, target);
            return target;
        }

        public static FieldInfoDynamicLink[] ToServices87(this ZenreTix.CRM.Services.FieldInfoDynamicLink[] source)
        {
            // A null array gives null, an empty array gives an empty one, and null elements stay
            // null.
            if (source == null)
                return null;
            var len = source.Length;
            var target = new FieldInfoDynamicLink[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoDynamicLink[] FromServices87(this FieldInfoDynamicLink[] source)
        {
            if (source == null)
                return null;
            var len = source.Length;
            var target = new ZenreTix.CRM.Services.FieldInfoDynamicLink[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].FromServices87();
            return target;
        }

    }
}
