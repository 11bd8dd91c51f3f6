/*
 * Converts quote publish-document requests between the CRM.Services and Services83 models. The
 * document ids, attachment ids, mail fields, recipient and error message are assigned directly in
 * both directions. The Carrier base part is then handed to CustomConverters. The array overloads
 * map element by element, and every method returns null for null input.
 */
namespace ZenreTix.Services83.Converters
{
    public static class QuotePublishDocumentsConverter
    {
        /// <summary>
        /// Returns null for a null source. Otherwise it creates a new Services83 object, fills its
        /// own fields in the initializer and lets CustomConverters fill the Carrier fields
        /// afterwards.
        /// </summary>
        public static ZenreTix.Services83.QuotePublishDocuments ToServices83(this ZenreTix.CRM.Services.QuotePublishDocuments source)
        {
            if (source == null)
            {
                return null;
            }

            // QuoteAttachmentIds is assigned, not converted. If it is an array or another
            // reference type, source and result refer to the same instance, so a later change
            // through one is seen through the other.
            var result =
                new ZenreTix.Services83.QuotePublishDocuments()
                {
                    // Direct copies
                    QuoteDocumentId = source.QuoteDocumentId,
                    QuotedProductsId = source.QuotedProductsId,
                    QuoteAttachmentIds = source.QuoteAttachmentIds,
                    MailBody = source.MailBody,
                    MailSubject = source.MailSubject,
                    ToEmail = source.ToEmail,
                    ToFullName = source.ToFullName,
                    ErrorMessage = source.ErrorMessage,
                };

            // Base class: Carrier
            CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services83.Carrier)result);

            return result;
        }

        /// <summary>
        /// Reverses ToServices83 over the same eight fields. ErrorMessage is copied back as well,
        /// so a message set on the Services83 side reaches the CRM object.
        /// </summary>
        public static ZenreTix.CRM.Services.QuotePublishDocuments FromServices83(this ZenreTix.Services83.QuotePublishDocuments source)
        {
            if (source == null)
            {
                return null;
            }

            var result =
                new ZenreTix.CRM.Services.QuotePublishDocuments()
                {
                    // Direct copies
                    QuoteDocumentId = source.QuoteDocumentId,
                    QuotedProductsId = source.QuotedProductsId,
                    QuoteAttachmentIds = source.QuoteAttachmentIds,
                    MailBody = source.MailBody,
                    MailSubject = source.MailSubject,
                    ToEmail = source.ToEmail,
                    ToFullName = source.ToFullName,
                    ErrorMessage = source.ErrorMessage,
                };

            // Base class: Carrier
            CustomConverters.FromServices83((ZenreTix.Services83.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

            return result;
        }

        public static ZenreTix.Services83.QuotePublishDocuments[] ToServices83(this ZenreTix.CRM.Services.QuotePublishDocuments[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result has the same length and order as the input. A null element stays null,
            // and an empty input gives an empty array.
            var result = new ZenreTix.Services83.QuotePublishDocuments[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.QuotePublishDocuments[] FromServices83(this ZenreTix.Services83.QuotePublishDocuments[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The same element-wise mapping in the reverse direction.
            var result = new ZenreTix.CRM.Services.QuotePublishDocuments[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
