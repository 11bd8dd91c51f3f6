namespace ZenreTix.Services87.Converters
{
    /// <summary>Defines methods for converting between a ZenreTix.CRM.Services version of the type and the ZenreTix.Services.Portable.WcfProxy version of the type, or vice versa.</summary>
    public static class QuoteVersionStatusInformationConverter
    {
        /// <summary>Converts a ZenreTix.CRM.Services.QuoteVersionStatusInformation into a QuoteVersionStatusInformation.</summary>
        /// <param name="source">
        /// The ZenreTix.CRM.Services.QuoteVersionStatusInformation to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.QuoteVersionStatusInformation, serialized as a QuoteVersionStatusInformation.</returns>
        public static QuoteVersionStatusInformation ToServices87(this global::ZenreTix.CRM.Services.QuoteVersionStatusInformation source)
        {
            // A null status record converts to null.
            if (source == null)
            {
                return null;
            }

            // Status is mapped through QuoteStatusConverter because the two contracts use distinct
            // types. The text and icon fields are copied by assignment.
            var result = new QuoteVersionStatusInformation
            {
                Status = QuoteStatusConverter.ToServices87(source.Status),
                IconHint = source.IconHint,
                DisplayMessage = source.DisplayMessage,
                DisplayTooltip = source.DisplayTooltip,
            };
            // The Carrier conversion runs after the type's own fields are set.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>Converts a QuoteVersionStatusInformation into a ZenreTix.CRM.Services.QuoteVersionStatusInformation.</summary>
        /// <param name="source">
        /// The QuoteVersionStatusInformation to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.QuoteVersionStatusInformation, serialized as a ZenreTix.CRM.Services.QuoteVersionStatusInformation.</returns>
        public static global::ZenreTix.CRM.Services.QuoteVersionStatusInformation FromServices87(this QuoteVersionStatusInformation source)
        {
            // A null proxy status record converts to null.
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.QuoteVersionStatusInformation
            {
                // Must list the same fields as ToServices87, or a round trip drops the missing
                // ones.
                Status = QuoteStatusConverter.FromServices87(source.Status),
                IconHint = source.IconHint,
                DisplayMessage = source.DisplayMessage,
                DisplayTooltip = source.DisplayTooltip,
            };
            // Carrier-level members are copied last.
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>Converts an array of ZenreTix.CRM.Services.QuoteVersionStatusInformation into an array of QuoteVersionStatusInformation.</summary>
        /// <param name="source">The array of ZenreTix.CRM.Services.QuoteVersionStatusInformation to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.QuoteVersionStatusInformation, serialized as an array of QuoteVersionStatusInformation.</returns>
        public static QuoteVersionStatusInformation[] ToServices87(this global::ZenreTix.CRM.Services.QuoteVersionStatusInformation[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if (source == null)
            {
                return null;
            }

            // Converted index by index, so order is kept and null elements stay null.
            var result = new QuoteVersionStatusInformation[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>Converts an array of QuoteVersionStatusInformation into an array of ZenreTix.CRM.Services.QuoteVersionStatusInformation.</summary>
        /// <param name="source">The array of QuoteVersionStatusInformation to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.QuoteVersionStatusInformation, serialized as an array of ZenreTix.CRM.Services.QuoteVersionStatusInformation.</returns>
        public static global::ZenreTix.CRM.Services.QuoteVersionStatusInformation[] FromServices87(this QuoteVersionStatusInformation[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, with null elements preserved.
            var result = new global::ZenreTix.CRM.Services.QuoteVersionStatusInformation[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }

            return result;
        }
    }
}
