namespace ZenreTix.Services87.Converters
{
    /// <summary>Defines methods for converting between a ZenreTix.CRM.Services version of the type and the ZenreTix.Services.Portable.WcfProxy version of the type, or vice versa.</summary>
    public static class QuoteVersionValidatedConverter
    {
        /// <summary>Converts a ZenreTix.CRM.Services.QuoteVersionValidated into a QuoteVersionValidated.</summary>
        /// <param name="source">
        /// The ZenreTix.CRM.Services.QuoteVersionValidated to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.QuoteVersionValidated, serialized as a QuoteVersionValidated.</returns>
        public static QuoteVersionValidated ToServices87(this global::ZenreTix.CRM.Services.QuoteVersionValidated source)
        {
            // A null result converts to null.
            if (source == null)
            {
                return null;
            }

            // Every changed entity goes through its own converter, so any that is null stays null.
            // ChangedQuoteVersion passes through QuoteVersionConverter, which marks its dates as
            // Unspecified. ChangedQuoteAlternatives uses the array overload, so its count and
            // order are kept.
            var result = new QuoteVersionValidated
            {
                IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                ChangedSale = SaleConverter.ToServices87(source.ChangedSale),
                ChangedQuote = QuoteConverter.ToServices87(source.ChangedQuote),
                ChangedQuoteVersion = QuoteVersionConverter.ToServices87(source.ChangedQuoteVersion),
                ChangedQuoteAlternatives = QuoteAlternativeRecalculatedConverter.ToServices87(source.ChangedQuoteAlternatives),
            };
            // Carrier-level members are converted after all nested records are built.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>Converts a QuoteVersionValidated into a ZenreTix.CRM.Services.QuoteVersionValidated.</summary>
        /// <param name="source">
        /// The QuoteVersionValidated to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.QuoteVersionValidated, serialized as a ZenreTix.CRM.Services.QuoteVersionValidated.</returns>
        public static global::ZenreTix.CRM.Services.QuoteVersionValidated FromServices87(this QuoteVersionValidated source)
        {
            // A null proxy result converts to null.
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.QuoteVersionValidated
            {
                // Mirrors ToServices87 through the matching FromServices87 converters. Keep both
                // field lists identical.
                IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                ChangedSale = SaleConverter.FromServices87(source.ChangedSale),
                ChangedQuote = QuoteConverter.FromServices87(source.ChangedQuote),
                ChangedQuoteVersion = QuoteVersionConverter.FromServices87(source.ChangedQuoteVersion),
                ChangedQuoteAlternatives = QuoteAlternativeRecalculatedConverter.FromServices87(source.ChangedQuoteAlternatives),
            };
            // The Carrier conversion runs last.
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>Converts an array of ZenreTix.CRM.Services.QuoteVersionValidated into an array of QuoteVersionValidated.</summary>
        /// <param name="source">The array of ZenreTix.CRM.Services.QuoteVersionValidated to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.QuoteVersionValidated, serialized as an array of QuoteVersionValidated.</returns>
        public static QuoteVersionValidated[] ToServices87(this global::ZenreTix.CRM.Services.QuoteVersionValidated[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, and null entries stay null.
            var result = new QuoteVersionValidated[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>Converts an array of QuoteVersionValidated into an array of ZenreTix.CRM.Services.QuoteVersionValidated.</summary>
        /// <param name="source">The array of QuoteVersionValidated to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.QuoteVersionValidated, serialized as an array of ZenreTix.CRM.Services.QuoteVersionValidated.</returns>
        public static global::ZenreTix.CRM.Services.QuoteVersionValidated[] FromServices87(this QuoteVersionValidated[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, with null entries preserved.
            var result = new global::ZenreTix.CRM.Services.QuoteVersionValidated[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }

            return result;
        }
    }
}
