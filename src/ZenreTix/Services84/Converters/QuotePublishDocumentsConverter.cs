/*
 * Converts the data for publishing quote documents between the CRM and Services84 types. This
 * covers document and product ids, attachment ids, mail subject and body, recipient, and an error
 * message. Every field is assigned directly, and CustomConverters then receives the source and
 * target. The array overloads apply the mapping element by element.
 */
namespace ZenreTix.Services84.Converters
{
    public static class QuotePublishDocumentsConverter
    {
        public static QuotePublishDocuments ToServices84(this ZenreTix.CRM.Services.QuotePublishDocuments source)
        {
            if (source == null) return null;
            var target = new QuotePublishDocuments
            {
                QuoteDocumentId = source.QuoteDocumentId,
                QuotedProductsId = source.QuotedProductsId,
                QuoteAttachmentIds = source.QuoteAttachmentIds,
                MailBody = source.MailBody,
                MailSubject = source.MailSubject,
                ToEmail = source.ToEmail,
                ToFullName = source.ToFullName,
                ErrorMessage = source.ErrorMessage
            };
            // Last step, so the hook sees all eight fields already set and can override them.
            CustomConverters.ToServices84(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuotePublishDocuments FromServices84(this QuotePublishDocuments source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuotePublishDocuments
            {
                QuoteDocumentId = source.QuoteDocumentId,
                QuotedProductsId = source.QuotedProductsId,
                QuoteAttachmentIds = source.QuoteAttachmentIds,
                MailBody = source.MailBody,
                MailSubject = source.MailSubject,
                ToEmail = source.ToEmail,
                ToFullName = source.ToFullName,
                ErrorMessage = source.ErrorMessage
            };
            // Reverse-direction hook, run once the eight fields are assigned.
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static QuotePublishDocuments[] ToServices84(this ZenreTix.CRM.Services.QuotePublishDocuments[] source)
        {
            if (source == null) return null;

            // The output has the same length; null elements map to null and a null array returns
            // null.
            var result = new QuotePublishDocuments[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.QuotePublishDocuments[] FromServices84(this QuotePublishDocuments[] source)
        {
            if (source == null) return null;

            // Reverse direction, with identical rules.
            var result = new ZenreTix.CRM.Services.QuotePublishDocuments[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }
    }
}
