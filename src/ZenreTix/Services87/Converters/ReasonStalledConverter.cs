namespace ZenreTix.Services87.Converters
{
    /// <summary>Defines methods for converting between a ZenreTix.CRM.Services version of the type and the ZenreTix.Services.Portable.WcfProxy version of the type, or vice versa.</summary>
    public static class ReasonStalledConverter
    {
        /// <summary>Converts a ZenreTix.CRM.Services.ReasonStalled into a ReasonStalled.</summary>
        /// <param name="source">
        /// The ZenreTix.CRM.Services.ReasonStalled to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.ReasonStalled, serialized as a ReasonStalled.</returns>
        public static ReasonStalled ToServices87(this global::ZenreTix.CRM.Services.ReasonStalled source)
        {
            // A null stalled reason converts to null.
            if (source == null)
            {
                return null;
            }

            // Has the same three fields as Reason, but it is a separate type, so it is converted
            // here rather than through ReasonConverter.
            var result = new ReasonStalled
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Carrier-level members are copied after the fields are set.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>Converts a ReasonStalled into a ZenreTix.CRM.Services.ReasonStalled.</summary>
        /// <param name="source">
        /// The ReasonStalled to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.ReasonStalled, serialized as a ZenreTix.CRM.Services.ReasonStalled.</returns>
        public static global::ZenreTix.CRM.Services.ReasonStalled FromServices87(this ReasonStalled source)
        {
            // A null proxy stalled reason converts to null.
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.ReasonStalled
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

        /// <summary>Converts an array of ZenreTix.CRM.Services.ReasonStalled into an array of ReasonStalled.</summary>
        /// <param name="source">The array of ZenreTix.CRM.Services.ReasonStalled to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.ReasonStalled, serialized as an array of ReasonStalled.</returns>
        public static ReasonStalled[] ToServices87(this global::ZenreTix.CRM.Services.ReasonStalled[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source. A null element stays null.
            var result = new ReasonStalled[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>Converts an array of ReasonStalled into an array of ZenreTix.CRM.Services.ReasonStalled.</summary>
        /// <param name="source">The array of ReasonStalled to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.ReasonStalled, serialized as an array of ZenreTix.CRM.Services.ReasonStalled.</returns>
        public static global::ZenreTix.CRM.Services.ReasonStalled[] FromServices87(this ReasonStalled[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, with null elements kept.
            var result = new global::ZenreTix.CRM.Services.ReasonStalled[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }

            return result;
        }
    }
}
