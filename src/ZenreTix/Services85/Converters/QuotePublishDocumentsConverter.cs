/*
 * Moves quote publish-document records between the CRM.Services and Services85 models in both
 * directions. The eight fields (document, products and attachment ids, mail body and subject,
 * recipient address and name, error message) are copied by plain assignment with no reshaping.
 * After that, CustomConverters receives the source and the new target. Null in gives null out at
 * both the item and the array level, and the array methods keep length and order.
 */
namespace ZenreTix.Services85.Converters
{
    public static class QuotePublishDocumentsConverter
    {
        public static ZenreTix.Services85.QuotePublishDocuments ToServices85(this ZenreTix.CRM.Services.QuotePublishDocuments source)
        {
            if (source == null)
                return null;
            ZenreTix.Services85.QuotePublishDocuments target = new ZenreTix.Services85.QuotePublishDocuments()
            {
                QuoteDocumentId = source.QuoteDocumentId,
                QuotedProductsId = source.QuotedProductsId,
                QuoteAttachmentIds = source.QuoteAttachmentIds,
                MailBody = source.MailBody,
                MailSubject = source.MailSubject,
                ToEmail = source.ToEmail,
                ToFullName = source.ToFullName,
                ErrorMessage = source.ErrorMessage,
            };
            // Runs last, so whatever CustomConverters sets on target is kept in the returned
            // object.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuotePublishDocuments FromServices85(this ZenreTix.Services85.QuotePublishDocuments source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuotePublishDocuments target = new ZenreTix.CRM.Services.QuotePublishDocuments()
            {
                QuoteDocumentId = source.QuoteDocumentId,
                QuotedProductsId = source.QuotedProductsId,
                QuoteAttachmentIds = source.QuoteAttachmentIds,
                MailBody = source.MailBody,
                MailSubject = source.MailSubject,
                ToEmail = source.ToEmail,
                ToFullName = source.ToFullName,
                ErrorMessage = source.ErrorMessage,
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.QuotePublishDocuments[] ToServices85(this ZenreTix.CRM.Services.QuotePublishDocuments[] source)
        {
            if (source == null)
                return null;
            // Sized to source.Length, so index i of the result always corresponds to index i of
            // the input.
            ZenreTix.Services85.QuotePublishDocuments[] res = new ZenreTix.Services85.QuotePublishDocuments[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null entry in source yields a null entry here rather than an exception.
                res[i] = source[i].ToServices85();
            }
            return res;
        }

        public static ZenreTix.CRM.Services.QuotePublishDocuments[] FromServices85(this ZenreTix.Services85.QuotePublishDocuments[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuotePublishDocuments[] res = new ZenreTix.CRM.Services.QuotePublishDocuments[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].FromServices85();
            }
            return res;
        }
    }
}
