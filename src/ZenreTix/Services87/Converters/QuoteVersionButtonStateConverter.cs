namespace ZenreTix.Services87.Converters
{
    /// <summary>Defines methods for converting between a ZenreTix.CRM.Services version of the type and the ZenreTix.Services.Portable.WcfProxy version of the type, or vice versa.</summary>
    public static class QuoteVersionButtonStateConverter
    {
        /// <summary>Converts a ZenreTix.CRM.Services.QuoteVersionButtonState into a QuoteVersionButtonState.</summary>
        /// <param name="source">
        /// The ZenreTix.CRM.Services.QuoteVersionButtonState to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.QuoteVersionButtonState, serialized as a QuoteVersionButtonState.</returns>
        public static QuoteVersionButtonState ToServices87(this global::ZenreTix.CRM.Services.QuoteVersionButtonState source)
        {
            // A null state converts to null, so callers can pass optional button states through
            // unchecked.
            if (source == null)
            {
                return null;
            }

            // Action goes through its own converter because the two contracts use different types
            // for it. The other fields are copied by assignment.
            var result = new QuoteVersionButtonState
            {
                Action = QuoteVersionButtonActionConverter.ToServices87(source.Action),
                ImageHint = source.ImageHint,
                DisplayText = source.DisplayText,
                TooltipText = source.TooltipText,
                Enabled = source.Enabled,
            };
            // Carrier-level members are converted only after the button's own fields are filled
            // in.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>Converts a QuoteVersionButtonState into a ZenreTix.CRM.Services.QuoteVersionButtonState.</summary>
        /// <param name="source">
        /// The QuoteVersionButtonState to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.QuoteVersionButtonState, serialized as a ZenreTix.CRM.Services.QuoteVersionButtonState.</returns>
        public static global::ZenreTix.CRM.Services.QuoteVersionButtonState FromServices87(this QuoteVersionButtonState source)
        {
            // A null proxy state converts to null.
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.QuoteVersionButtonState
            {
                // Mirrors the field list of ToServices87. Any field missing here is dropped on the
                // way back.
                Action = QuoteVersionButtonActionConverter.FromServices87(source.Action),
                ImageHint = source.ImageHint,
                DisplayText = source.DisplayText,
                TooltipText = source.TooltipText,
                Enabled = source.Enabled,
            };
            // The Carrier conversion runs last, on the populated result.
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>Converts an array of ZenreTix.CRM.Services.QuoteVersionButtonState into an array of QuoteVersionButtonState.</summary>
        /// <param name="source">The array of ZenreTix.CRM.Services.QuoteVersionButtonState to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.QuoteVersionButtonState, serialized as an array of QuoteVersionButtonState.</returns>
        public static QuoteVersionButtonState[] ToServices87(this global::ZenreTix.CRM.Services.QuoteVersionButtonState[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if (source == null)
            {
                return null;
            }

            // Converts element by element at the same index, so positions line up with the source
            // and null entries stay null.
            var result = new QuoteVersionButtonState[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>Converts an array of QuoteVersionButtonState into an array of ZenreTix.CRM.Services.QuoteVersionButtonState.</summary>
        /// <param name="source">The array of QuoteVersionButtonState to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.QuoteVersionButtonState, serialized as an array of ZenreTix.CRM.Services.QuoteVersionButtonState.</returns>
        public static global::ZenreTix.CRM.Services.QuoteVersionButtonState[] FromServices87(this QuoteVersionButtonState[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, with null elements preserved.
            var result = new global::ZenreTix.CRM.Services.QuoteVersionButtonState[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }

            return result;
        }
    }
}
