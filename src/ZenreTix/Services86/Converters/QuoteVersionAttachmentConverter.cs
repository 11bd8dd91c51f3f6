/*
 * Converts quote version attachment entries, which hold a document id and an included flag,
 * between the CRM.Services type and the Services86 type, in both directions. Single objects are
 * copied field by field and then passed to CustomConverters. Arrays are converted element by
 * element into a new array of equal length.
 */
namespace ZenreTix.Services86.Converters
{
    public static class QuoteVersionAttachmentConverter
    {

        public static QuoteVersionAttachment ToServices86(this ZenreTix.CRM.Services.QuoteVersionAttachment source)
        {
            if (source == null) return null;
            var target = new QuoteVersionAttachment { DocumentId = source.DocumentId, Included = source.Included };
            // The target already holds both copied fields when CustomConverters runs, so any
            // change it makes applies on top of them.
            CustomConverters.ToServices86(source, target); return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionAttachment FromServices86(this QuoteVersionAttachment source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteVersionAttachment { DocumentId = source.DocumentId, Included = source.Included };
            CustomConverters.FromServices86(source, target); return target;
        }

        public static QuoteVersionAttachment[] ToServices86(this ZenreTix.CRM.Services.QuoteVersionAttachment[] source)
        {
            if (source == null) return null;
            // A null array returns null, and an empty array returns an empty one. Null elements
            // stay null because the single-object overload checks for null first.
            var target = new QuoteVersionAttachment[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices86();
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionAttachment[] FromServices86(this QuoteVersionAttachment[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteVersionAttachment[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices86();
            return target;
        }
    }
}
