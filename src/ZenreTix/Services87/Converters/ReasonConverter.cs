namespace ZenreTix.Services87.Converters
{
    /// <summary>Defines methods for converting between a ZenreTix.CRM.Services version of the type and the ZenreTix.Services.Portable.WcfProxy version of the type, or vice versa.</summary>
    public static class ReasonConverter
    {
        /// <summary>Converts a ZenreTix.CRM.Services.Reason into a Reason.</summary>
        /// <param name="source">
        /// The ZenreTix.CRM.Services.Reason to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.Reason, serialized as a Reason.</returns>
        public static Reason ToServices87(this global::ZenreTix.CRM.Services.Reason source)
        {
            // A null reason converts to null.
            if (source == null)
            {
                return null;
            }

            // Id, Value and Tooltip are copied by plain assignment.
            var result = new Reason
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Carrier-level members are copied after the reason fields are set.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>Converts a Reason into a ZenreTix.CRM.Services.Reason.</summary>
        /// <param name="source">
        /// The Reason to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.Reason, serialized as a ZenreTix.CRM.Services.Reason.</returns>
        public static global::ZenreTix.CRM.Services.Reason FromServices87(this Reason source)
        {
            // A null proxy reason converts to null.
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.Reason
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

        /// <summary>Converts an array of ZenreTix.CRM.Services.Reason into an array of Reason.</summary>
        /// <param name="source">The array of ZenreTix.CRM.Services.Reason to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.Reason, serialized as an array of Reason.</returns>
        public static Reason[] ToServices87(this global::ZenreTix.CRM.Services.Reason[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source. A null element stays null.
            var result = new Reason[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>Converts an array of Reason into an array of ZenreTix.CRM.Services.Reason.</summary>
        /// <param name="source">The array of Reason to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.Reason, serialized as an array of ZenreTix.CRM.Services.Reason.</returns>
        public static global::ZenreTix.CRM.Services.Reason[] FromServices87(this Reason[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, with null elements kept.
            var result = new global::ZenreTix.CRM.Services.Reason[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }

            return result;
        }
    }
}
