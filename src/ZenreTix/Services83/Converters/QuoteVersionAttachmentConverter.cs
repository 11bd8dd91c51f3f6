/*
 * Converts quote version attachments between the CRM.Services and Services83 models by copying
 * DocumentId and Included. It then passes the Carrier base part of both objects to
 * CustomConverters. The array overloads call the single-object methods per element, and null input
 * gives null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class QuoteVersionAttachmentConverter
    {
        /// <summary>
        /// Returns null for a null source. Otherwise it returns a new Services83 attachment with
        /// its two own fields set in the initializer and its Carrier fields set by CustomConverters
        /// afterwards.
        /// </summary>
        public static ZenreTix.Services83.QuoteVersionAttachment ToServices83(this ZenreTix.CRM.Services.QuoteVersionAttachment source)
        {
            if (source == null)
            {
                return null;
            }

            var result =
                new ZenreTix.Services83.QuoteVersionAttachment()
                {
                    // Direct copies
                    DocumentId = source.DocumentId,
                    Included = source.Included,
                };

            // Base class: Carrier
            CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services83.Carrier)result);

            return result;
        }

        /// <summary>
        /// Mirrors ToServices83 in the opposite direction over the same two fields.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteVersionAttachment FromServices83(this ZenreTix.Services83.QuoteVersionAttachment source)
        {
            if (source == null)
            {
                return null;
            }

            var result =
                new ZenreTix.CRM.Services.QuoteVersionAttachment()
                {
                    // Direct copies
                    DocumentId = source.DocumentId,
                    Included = source.Included,
                };

            // Base class: Carrier
            CustomConverters.FromServices83((ZenreTix.Services83.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

            return result;
        }

        public static ZenreTix.Services83.QuoteVersionAttachment[] ToServices83(this ZenreTix.CRM.Services.QuoteVersionAttachment[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the input. An empty input gives an empty array, and null
            // elements stay null via the single-object overload.
            var result = new ZenreTix.Services83.QuoteVersionAttachment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.QuoteVersionAttachment[] FromServices83(this ZenreTix.Services83.QuoteVersionAttachment[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The reverse element-wise mapping, with the same handling of null elements.
            var result = new ZenreTix.CRM.Services.QuoteVersionAttachment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
