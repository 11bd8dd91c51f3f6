/*
 * Converts localized text entries between the CRM services and Services88 types. Most values are
 * copied directly, but Type is mapped through its own ToServices88 or FromServices88 extension,
 * and after that CustomConverters receives the source and the result. The array overloads rebuild
 * arrays of equal length from the single-object methods.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    public static class LocalizedTextConverter
    {
        public static LocalizedText ToServices88(this ZenreTix.CRM.Services.LocalizedText source)
        {
            if (source == null)
                return null;
            // Type goes through a conversion call instead of a direct assignment; the other five
            // values, including the ids and IsBuiltIn, are copied as they stand.
            var res = new LocalizedText() {LanguageId = source.LanguageId, ResourceId = source.ResourceId, Text = source.Text, Type = source.Type.ToServices88(), LocalizedTextId = source.LocalizedTextId, IsBuiltIn = source.IsBuiltIn };
            CustomConverters.ToServices88(source, res);
            return res;
        }
        public static ZenreTix.CRM.Services.LocalizedText FromServices88(this LocalizedText source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.LocalizedText() { LanguageId = source.LanguageId, ResourceId = source.ResourceId, Text = source.Text, Type = source.Type.FromServices88(), LocalizedTextId = source.LocalizedTextId, IsBuiltIn = source.IsBuiltIn };
            CustomConverters.FromServices88(source, res);
            return res;
        }

        public static LocalizedText[] ToServices88(this ZenreTix.CRM.Services.LocalizedText[] source)
        {
            if (source == null)
                return null;
            // Each element is converted on its own, so a null element gives null without affecting
            // the rest.
            var res = new LocalizedText[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].ToServices88();

            return res;
        }
        public static ZenreTix.CRM.Services.LocalizedText[] FromServices88(this LocalizedText[] source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.LocalizedText[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].FromServices88();

            return res;
        }
    }
}
