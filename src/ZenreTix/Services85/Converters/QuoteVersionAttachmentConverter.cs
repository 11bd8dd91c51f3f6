/*
 * Converts quote version attachment entries, each a DocumentId and an Included flag, between
 * CRM.Services and Services85 in both directions. Each single-item method returns null for null
 * input. Otherwise it copies both fields into a new instance and then calls CustomConverters with
 * source and target. The array methods build a same-length array and convert each element through
 * the single-item methods.
 */
namespace ZenreTix.Services85.Converters
{
    public static class QuoteVersionAttachmentConverter
    {
        public static ZenreTix.Services85.QuoteVersionAttachment ToServices85(this ZenreTix.CRM.Services.QuoteVersionAttachment source)
        {
            if (source == null)
                return null;
            ZenreTix.Services85.QuoteVersionAttachment target = new ZenreTix.Services85.QuoteVersionAttachment()
            {
                DocumentId = source.DocumentId,
                Included = source.Included,
            };
            // Called with the already populated target, so CustomConverters can read both copied
            // fields.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionAttachment FromServices85(this ZenreTix.Services85.QuoteVersionAttachment source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteVersionAttachment target = new ZenreTix.CRM.Services.QuoteVersionAttachment()
            {
                DocumentId = source.DocumentId,
                Included = source.Included,
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.QuoteVersionAttachment[] ToServices85(this ZenreTix.CRM.Services.QuoteVersionAttachment[] source)
        {
            if (source == null)
                return null;
            ZenreTix.Services85.QuoteVersionAttachment[] res = new ZenreTix.Services85.QuoteVersionAttachment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].ToServices85();
            }
            return res;
        }

        public static ZenreTix.CRM.Services.QuoteVersionAttachment[] FromServices85(this ZenreTix.Services85.QuoteVersionAttachment[] source)
        {
            if (source == null)
                return null;
            // Null yields null, an empty array yields an empty array, and null elements stay null.
            ZenreTix.CRM.Services.QuoteVersionAttachment[] res = new ZenreTix.CRM.Services.QuoteVersionAttachment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].FromServices85();
            }
            return res;
        }
    }
}
