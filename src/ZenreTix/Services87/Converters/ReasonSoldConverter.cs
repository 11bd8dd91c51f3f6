namespace ZenreTix.Services87.Converters
{
    /// <summary>Defines methods for converting between a ZenreTix.CRM.Services version of the type and the ZenreTix.Services.Portable.WcfProxy version of the type, or vice versa.</summary>
    public static class ReasonSoldConverter
    {
        /// <summary>Converts a ZenreTix.CRM.Services.ReasonSold into a ReasonSold.</summary>
        /// <param name="source">
        /// The ZenreTix.CRM.Services.ReasonSold to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.ReasonSold, serialized as a ReasonSold.</returns>
        public static ReasonSold ToServices87(this global::ZenreTix.CRM.Services.ReasonSold source)
        {
            // A null sold reason converts to null.
            if (source == null)
            {
                return null;
            }

            // Has the same three fields as Reason, but it is a separate type, so it is converted
            // here rather than through ReasonConverter.
            var result = new ReasonSold
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Carrier-level members are copied after the fields are set.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>Converts a ReasonSold into a ZenreTix.CRM.Services.ReasonSold.</summary>
        /// <param name="source">
        /// The ReasonSold to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.ReasonSold, serialized as a ZenreTix.CRM.Services.ReasonSold.</returns>
        public static global::ZenreTix.CRM.Services.ReasonSold FromServices87(this ReasonSold source)
        {
            // A null proxy sold reason converts to null.
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.ReasonSold
            {
                // Must list the same fields as ToServices87 to survive a round trip.
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // The Carrier conversion runs last.
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>Converts an array of ZenreTix.CRM.Services.ReasonSold into an array of ReasonSold.</summary>
        /// <param name="source">The array of ZenreTix.CRM.Services.ReasonSold to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.ReasonSold, serialized as an array of ReasonSold.</returns>
        public static ReasonSold[] ToServices87(this global::ZenreTix.CRM.Services.ReasonSold[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source. A null element stays null.
            var result = new ReasonSold[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>Converts an array of ReasonSold into an array of ZenreTix.CRM.Services.ReasonSold.</summary>
        /// <param name="source">The array of ReasonSold to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.ReasonSold, serialized as an array of ZenreTix.CRM.Services.ReasonSold.</returns>
        public static global::ZenreTix.CRM.Services.ReasonSold[] FromServices87(this ReasonSold[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, with null elements kept.
            var result = new global::ZenreTix.CRM.Services.ReasonSold[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }

            return result;
        }
    }
}
