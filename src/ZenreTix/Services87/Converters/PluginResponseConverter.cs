namespace ZenreTix.Services87.Converters
{
    /// <summary>Defines methods for converting between a ZenreTix.CRM.Services version of the type and the ZenreTix.Services.Portable.WcfProxy version of the type, or vice versa.</summary>
    public static class PluginResponseConverter
    {
        /// <summary>Converts a ZenreTix.CRM.Services.PluginResponse into a PluginResponse.</summary>
        /// <param name="source">
        /// The ZenreTix.CRM.Services.PluginResponse to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.PluginResponse, serialized as a PluginResponse.</returns>
        public static PluginResponse ToServices87(this global::ZenreTix.CRM.Services.PluginResponse source)
        {
            // A null response converts to null.
            if (source == null)
            {
                return null;
            }

            // Changes is a nested record and goes through ChangedDataConverter, so a null Changes
            // stays null. IsOk and the explanation and error fields are copied directly.
            var result = new PluginResponse
            {
                IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                Changes = ChangedDataConverter.ToServices87(source.Changes),
            };
            // Carrier-level members are handled after the response fields are set.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>Converts a PluginResponse into a ZenreTix.CRM.Services.PluginResponse.</summary>
        /// <param name="source">
        /// The PluginResponse to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.PluginResponse, serialized as a ZenreTix.CRM.Services.PluginResponse.</returns>
        public static global::ZenreTix.CRM.Services.PluginResponse FromServices87(this PluginResponse source)
        {
            // A null proxy response converts to null.
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.PluginResponse
            {
                // Field list mirrors ToServices87, so keep the two in step.
                IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                Changes = ChangedDataConverter.FromServices87(source.Changes),
            };
            // The Carrier conversion runs last.
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>Converts an array of ZenreTix.CRM.Services.PluginResponse into an array of PluginResponse.</summary>
        /// <param name="source">The array of ZenreTix.CRM.Services.PluginResponse to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.PluginResponse, serialized as an array of PluginResponse.</returns>
        public static PluginResponse[] ToServices87(this global::ZenreTix.CRM.Services.PluginResponse[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source. A null entry stays null.
            var result = new PluginResponse[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>Converts an array of PluginResponse into an array of ZenreTix.CRM.Services.PluginResponse.</summary>
        /// <param name="source">The array of PluginResponse to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.PluginResponse, serialized as an array of ZenreTix.CRM.Services.PluginResponse.</returns>
        public static global::ZenreTix.CRM.Services.PluginResponse[] FromServices87(this PluginResponse[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, with null entries kept.
            var result = new global::ZenreTix.CRM.Services.PluginResponse[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }

            return result;
        }
    }
}
