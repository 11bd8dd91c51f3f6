namespace ZenreTix.Services87.Converters
{
    /// <summary>Defines methods for converting between a ZenreTix.CRM.Services version of the type and the ZenreTix.Services.Portable.WcfProxy version of the type, or vice versa.</summary>
    public static class QuoteVersionAttachmentConverter
    {
        /// <summary>Converts a ZenreTix.CRM.Services.QuoteVersionAttachment into a QuoteVersionAttachment.</summary>
        /// <param name="source">
        /// The ZenreTix.CRM.Services.QuoteVersionAttachment to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.QuoteVersionAttachment, serialized as a QuoteVersionAttachment.</returns>
        public static QuoteVersionAttachment ToServices87(this global::ZenreTix.CRM.Services.QuoteVersionAttachment source)
        {
            // A null attachment converts to null.
            if (source == null)
            {
                return null;
            }

            // Both fields are copied by plain assignment, with no nested conversion.
            var result = new QuoteVersionAttachment
            {
                DocumentId = source.DocumentId,
                Included = source.Included,
            };
            // Carrier-level members are copied after the attachment fields are set.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>Converts a QuoteVersionAttachment into a ZenreTix.CRM.Services.QuoteVersionAttachment.</summary>
        /// <param name="source">
        /// The QuoteVersionAttachment to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.QuoteVersionAttachment, serialized as a ZenreTix.CRM.Services.QuoteVersionAttachment.</returns>
        public static global::ZenreTix.CRM.Services.QuoteVersionAttachment FromServices87(this QuoteVersionAttachment source)
        {
            // A null proxy attachment converts to null.
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.QuoteVersionAttachment
            {
                // Mirrors ToServices87. Keep the field lists identical so a round trip loses
                // nothing.
                DocumentId = source.DocumentId,
                Included = source.Included,
            };
            // The Carrier conversion runs last.
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>Converts an array of ZenreTix.CRM.Services.QuoteVersionAttachment into an array of QuoteVersionAttachment.</summary>
        /// <param name="source">The array of ZenreTix.CRM.Services.QuoteVersionAttachment to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.QuoteVersionAttachment, serialized as an array of QuoteVersionAttachment.</returns>
        public static QuoteVersionAttachment[] ToServices87(this global::ZenreTix.CRM.Services.QuoteVersionAttachment[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source. A null element stays null.
            var result = new QuoteVersionAttachment[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>Converts an array of QuoteVersionAttachment into an array of ZenreTix.CRM.Services.QuoteVersionAttachment.</summary>
        /// <param name="source">The array of QuoteVersionAttachment to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.QuoteVersionAttachment, serialized as an array of ZenreTix.CRM.Services.QuoteVersionAttachment.</returns>
        public static global::ZenreTix.CRM.Services.QuoteVersionAttachment[] FromServices87(this QuoteVersionAttachment[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, with null elements preserved.
            var result = new global::ZenreTix.CRM.Services.QuoteVersionAttachment[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }

            return result;
        }
    }
}
