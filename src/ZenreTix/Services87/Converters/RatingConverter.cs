namespace ZenreTix.Services87.Converters
{
    /// <summary>Defines methods for converting between a ZenreTix.CRM.Services version of the type and the ZenreTix.Services.Portable.WcfProxy version of the type, or vice versa.</summary>
    public static class RatingConverter
    {
        /// <summary>Converts a ZenreTix.CRM.Services.Rating into a Rating.</summary>
        /// <param name="source">
        /// The ZenreTix.CRM.Services.Rating to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.Rating, serialized as a Rating.</returns>
        public static Rating ToServices87(this global::ZenreTix.CRM.Services.Rating source)
        {
            // A null rating converts to null.
            if (source == null)
            {
                return null;
            }

            // Id, Value and Tooltip are copied by plain assignment.
            var result = new Rating
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Carrier-level members are copied after the rating fields are set.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>Converts a Rating into a ZenreTix.CRM.Services.Rating.</summary>
        /// <param name="source">
        /// The Rating to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.Rating, serialized as a ZenreTix.CRM.Services.Rating.</returns>
        public static global::ZenreTix.CRM.Services.Rating FromServices87(this Rating source)
        {
            // A null proxy rating converts to null.
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.Rating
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

        /// <summary>Converts an array of ZenreTix.CRM.Services.Rating into an array of Rating.</summary>
        /// <param name="source">The array of ZenreTix.CRM.Services.Rating to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.Rating, serialized as an array of Rating.</returns>
        public static Rating[] ToServices87(this global::ZenreTix.CRM.Services.Rating[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source. A null element stays null.
            var result = new Rating[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>Converts an array of Rating into an array of ZenreTix.CRM.Services.Rating.</summary>
        /// <param name="source">The array of Rating to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.Rating, serialized as an array of ZenreTix.CRM.Services.Rating.</returns>
        public static global::ZenreTix.CRM.Services.Rating[] FromServices87(this Rating[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, with null elements kept.
            var result = new global::ZenreTix.CRM.Services.Rating[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }

            return result;
        }
    }
}
