namespace ZenreTix.Services87.Converters
{
    /// <summary>Defines methods for converting between a ZenreTix.CRM.Services version of the type and the ZenreTix.Services.Portable.WcfProxy version of the type, or vice versa.</summary>
    public static class QuotePublishDocumentsConverter
    {
        /// <summary>Converts a ZenreTix.CRM.Services.QuotePublishDocuments into a QuotePublishDocuments.</summary>
        /// <param name="source">
        /// The ZenreTix.CRM.Services.QuotePublishDocuments to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.QuotePublishDocuments, serialized as a QuotePublishDocuments.</returns>
        public static QuotePublishDocuments ToServices87(this global::ZenreTix.CRM.Services.QuotePublishDocuments source)
        {
            // A null record converts to null rather than throwing, so the array overloads and
            // nested conversions can pass null elements and fields straight through.
            if (source == null)
            {
                return null;
            }

            // Each field is copied by plain assignment. QuoteAttachmentIds is not converted, so if
            // it is a reference type, the result and the source share the same object.
            var result = new QuotePublishDocuments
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
            // Runs after the initializer, so the Carrier-level conversion sees a fully populated
            // result. The casts select the Carrier overloads, which handle only the members both
            // contract types inherit.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>Converts a QuotePublishDocuments into a ZenreTix.CRM.Services.QuotePublishDocuments.</summary>
        /// <param name="source">
        /// The QuotePublishDocuments to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.QuotePublishDocuments, serialized as a ZenreTix.CRM.Services.QuotePublishDocuments.</returns>
        public static global::ZenreTix.CRM.Services.QuotePublishDocuments FromServices87(this QuotePublishDocuments source)
        {
            // A null proxy record converts to null.
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.QuotePublishDocuments
            {
                // These fields mirror the assignments in ToServices87, so a field added to one
                // direction must be added to the other, or it is lost on a round trip.
                QuoteDocumentId = source.QuoteDocumentId,
                QuotedProductsId = source.QuotedProductsId,
                QuoteAttachmentIds = source.QuoteAttachmentIds,
                MailBody = source.MailBody,
                MailSubject = source.MailSubject,
                ToEmail = source.ToEmail,
                ToFullName = source.ToFullName,
                ErrorMessage = source.ErrorMessage,
            };
            // Carrier-level members are copied last, after the type's own fields are set.
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>Converts an array of ZenreTix.CRM.Services.QuotePublishDocuments into an array of QuotePublishDocuments.</summary>
        /// <param name="source">The array of ZenreTix.CRM.Services.QuotePublishDocuments to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.QuotePublishDocuments, serialized as an array of QuotePublishDocuments.</returns>
        public static QuotePublishDocuments[] ToServices87(this global::ZenreTix.CRM.Services.QuotePublishDocuments[] source)
        {
            // A null array gives null, while an empty array gives a new empty array.
            if (source == null)
            {
                return null;
            }

            // The result has the same length and order as the source. A null element stays null,
            // because the single-item overload returns null for it.
            var result = new QuotePublishDocuments[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>Converts an array of QuotePublishDocuments into an array of ZenreTix.CRM.Services.QuotePublishDocuments.</summary>
        /// <param name="source">The array of QuotePublishDocuments to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.QuotePublishDocuments, serialized as an array of ZenreTix.CRM.Services.QuotePublishDocuments.</returns>
        public static global::ZenreTix.CRM.Services.QuotePublishDocuments[] FromServices87(this QuotePublishDocuments[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, with null elements kept as null.
            var result = new global::ZenreTix.CRM.Services.QuotePublishDocuments[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }

            return result;
        }
    }
}
