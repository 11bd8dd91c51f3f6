namespace ZenreTix.Services87.Converters
{
    /// <summary>Defines methods for converting between a ZenreTix.CRM.Services version of the type and the ZenreTix.Services.Portable.WcfProxy version of the type, or vice versa.</summary>
    public static class ApproveRejectResponseConverter
    {
        /// <summary>Converts a ZenreTix.CRM.Services.ApproveRejectResponse into a ApproveRejectResponse.</summary>
        /// <param name="source">
        /// The ZenreTix.CRM.Services.ApproveRejectResponse to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.ApproveRejectResponse, serialized as a ApproveRejectResponse.</returns>
        public static ApproveRejectResponse ToServices87(this global::ZenreTix.CRM.Services.ApproveRejectResponse source)
        {
            // A null response converts to null.
            if (source == null)
            {
                return null;
            }

            // The wrapped PluginResponse is converted through its own converter, so a null inner
            // response stays null. CreatedAppointmentId is copied by assignment.
            var result = new ApproveRejectResponse
            {
                PluginResponse = PluginResponseConverter.ToServices87(source.PluginResponse),
                CreatedAppointmentId = source.CreatedAppointmentId,
            };
            // Carrier-level members are copied after the fields are set.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>Converts a ApproveRejectResponse into a ZenreTix.CRM.Services.ApproveRejectResponse.</summary>
        /// <param name="source">
        /// The ApproveRejectResponse to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.ApproveRejectResponse, serialized as a ZenreTix.CRM.Services.ApproveRejectResponse.</returns>
        public static global::ZenreTix.CRM.Services.ApproveRejectResponse FromServices87(this ApproveRejectResponse source)
        {
            // A null proxy response converts to null.
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.ApproveRejectResponse
            {
                // The inner PluginResponse is converted back through its converter. Mirror any
                // field change made in ToServices87.
                PluginResponse = PluginResponseConverter.FromServices87(source.PluginResponse),
                CreatedAppointmentId = source.CreatedAppointmentId,
            };
            // The Carrier conversion runs last.
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>Converts an array of ZenreTix.CRM.Services.ApproveRejectResponse into an array of ApproveRejectResponse.</summary>
        /// <param name="source">The array of ZenreTix.CRM.Services.ApproveRejectResponse to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.ApproveRejectResponse, serialized as an array of ApproveRejectResponse.</returns>
        public static ApproveRejectResponse[] ToServices87(this global::ZenreTix.CRM.Services.ApproveRejectResponse[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, with null elements preserved.
            var result = new ApproveRejectResponse[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>Converts an array of ApproveRejectResponse into an array of ZenreTix.CRM.Services.ApproveRejectResponse.</summary>
        /// <param name="source">The array of ApproveRejectResponse to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.ApproveRejectResponse, serialized as an array of ZenreTix.CRM.Services.ApproveRejectResponse.</returns>
        public static global::ZenreTix.CRM.Services.ApproveRejectResponse[] FromServices87(this ApproveRejectResponse[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, and null entries stay null.
            var result = new global::ZenreTix.CRM.Services.ApproveRejectResponse[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }

            return result;
        }
    }
}
