/*
 * Converts the data for publishing quote documents between the CRM service model and Services86,
 * in both directions and for single objects or arrays. It carries document ids, attachment ids,
 * the mail subject and body, the recipient and an error message. All eight members are moved by
 * direct assignment, with no nested conversion. A null input returns null, and CustomConverters is
 * called with both objects as Carrier after the copies.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.Services86;

namespace ZenreTix.Services86.Converters
{
    public static class QuotePublishDocumentsConverter
    {
        public static ZenreTix.Services86.QuotePublishDocuments ToServices86(this ZenreTix.CRM.Services.QuotePublishDocuments source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.Services86.QuotePublishDocuments();
            target.QuoteDocumentId = source.QuoteDocumentId;
            target.QuotedProductsId = source.QuotedProductsId;
            // Assigned rather than passed through a converter, so the target receives the value
            // exactly as the source property returns it.
            target.QuoteAttachmentIds = source.QuoteAttachmentIds;
            target.MailBody = source.MailBody;
            target.MailSubject = source.MailSubject;
            target.ToEmail = source.ToEmail;
            target.ToFullName = source.ToFullName;
            // ErrorMessage is copied in both directions like any other member, so a message set on
            // one side reaches the other.
            target.ErrorMessage = source.ErrorMessage;
            
            // Runs after all eight copies, so its changes to the target are kept.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services86.Carrier)target);
            return target;
        }

        /// <summary>
        /// Reverse mapping with the same eight members.
        /// </summary>
        public static ZenreTix.CRM.Services.QuotePublishDocuments FromServices86(this ZenreTix.Services86.QuotePublishDocuments source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.QuotePublishDocuments();
            target.QuoteDocumentId = source.QuoteDocumentId;
            target.QuotedProductsId = source.QuotedProductsId;
            target.QuoteAttachmentIds = source.QuoteAttachmentIds;
            target.MailBody = source.MailBody;
            target.MailSubject = source.MailSubject;
            target.ToEmail = source.ToEmail;
            target.ToFullName = source.ToFullName;
            target.ErrorMessage = source.ErrorMessage;
            
            ZenreTix.Services86.Converters.CustomConverters.FromServices86((ZenreTix.Services86.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static ZenreTix.Services86.QuotePublishDocuments[] ToServices86(this ZenreTix.CRM.Services.QuotePublishDocuments[] source)
        {
            if (source == null)
                return null;

            // Same length and order as the source; null elements stay null.
            var target = new ZenreTix.Services86.QuotePublishDocuments[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices86();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.QuotePublishDocuments[] FromServices86(this ZenreTix.Services86.QuotePublishDocuments[] source)
        {
            if (source == null)
                return null;

            // Reverse element-wise conversion with the same rules.
            var target = new ZenreTix.CRM.Services.QuotePublishDocuments[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }

            return target;
        }
    }
}
