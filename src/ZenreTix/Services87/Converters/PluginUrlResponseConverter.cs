namespace ZenreTix.Services87.Converters
{
    /// <summary>Defines methods for converting between a ZenreTix.CRM.Services version of the type and the ZenreTix.Services.Portable.WcfProxy version of the type, or vice versa.</summary>
    public static class PluginUrlResponseConverter
    {
        /// <summary>Converts a ZenreTix.CRM.Services.PluginUrlResponse into a PluginUrlResponse.</summary>
        /// <param name="source">
        /// The ZenreTix.CRM.Services.PluginUrlResponse to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.PluginUrlResponse, serialized as a PluginUrlResponse.</returns>
        public static PluginUrlResponse ToServices87(this global::ZenreTix.CRM.Services.PluginUrlResponse source)
        {
            // A null response converts to null.
            if (source == null)
            {
                return null;
            }

            // Holds the same fields as PluginResponse plus Url, but it is built here on its own
            // rather than through PluginResponseConverter. A field added to one must be added to
            // the other by hand.
            var result = new PluginUrlResponse
            {
                IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                Changes = ChangedDataConverter.ToServices87(source.Changes),
                Url = source.Url,
            };
            // Carrier-level members are converted after all fields are set.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>Converts a PluginUrlResponse into a ZenreTix.CRM.Services.PluginUrlResponse.</summary>
        /// <param name="source">
        /// The PluginUrlResponse to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.PluginUrlResponse, serialized as a ZenreTix.CRM.Services.PluginUrlResponse.</returns>
        public static global::ZenreTix.CRM.Services.PluginUrlResponse FromServices87(this PluginUrlResponse source)
        {
            // A null proxy response converts to null.
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.PluginUrlResponse
            {
                // Must match the field list of ToServices87, including Url, or the field is lost
                // on a round trip.
                IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                Changes = ChangedDataConverter.FromServices87(source.Changes),
                Url = source.Url,
            };
            // The Carrier conversion runs last.
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>Converts an array of ZenreTix.CRM.Services.PluginUrlResponse into an array of PluginUrlResponse.</summary>
        /// <param name="source">The array of ZenreTix.CRM.Services.PluginUrlResponse to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.PluginUrlResponse, serialized as an array of PluginUrlResponse.</returns>
        public static PluginUrlResponse[] ToServices87(this global::ZenreTix.CRM.Services.PluginUrlResponse[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, and null elements stay null.
            var result = new PluginUrlResponse[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>Converts an array of PluginUrlResponse into an array of ZenreTix.CRM.Services.PluginUrlResponse.</summary>
        /// <param name="source">The array of PluginUrlResponse to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.PluginUrlResponse, serialized as an array of ZenreTix.CRM.Services.PluginUrlResponse.</returns>
        public static global::ZenreTix.CRM.Services.PluginUrlResponse[] FromServices87(this PluginUrlResponse[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, with null elements kept.
            var result = new global::ZenreTix.CRM.Services.PluginUrlResponse[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }

            return result;
        }
    }
}
