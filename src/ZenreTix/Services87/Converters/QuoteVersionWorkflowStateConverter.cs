namespace ZenreTix.Services87.Converters
{
    /// <summary>Defines methods for converting between a ZenreTix.CRM.Services version of the type and the ZenreTix.Services.Portable.WcfProxy version of the type, or vice versa.</summary>
    public static class QuoteVersionWorkflowStateConverter
    {
        /// <summary>Converts a ZenreTix.CRM.Services.QuoteVersionWorkflowState into a QuoteVersionWorkflowState.</summary>
        /// <param name="source">
        /// The ZenreTix.CRM.Services.QuoteVersionWorkflowState to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.QuoteVersionWorkflowState, serialized as a QuoteVersionWorkflowState.</returns>
        public static QuoteVersionWorkflowState ToServices87(this global::ZenreTix.CRM.Services.QuoteVersionWorkflowState source)
        {
            // A null workflow state converts to null.
            if (source == null)
            {
                return null;
            }

            // Every member is a nested record, so each goes through its own converter. Any of them
            // that is null in the source comes out null, because those converters return null for
            // null input.
            var result = new QuoteVersionWorkflowState
            {
                ActionButtons = QuoteVersionButtonStateConverter.ToServices87(source.ActionButtons),
                StateImage = QuoteVersionButtonStateConverter.ToServices87(source.StateImage),
                UpdatePricesButton = QuoteVersionButtonStateConverter.ToServices87(source.UpdatePricesButton),
                Status = QuoteVersionStatusInformationConverter.ToServices87(source.Status),
            };
            // Runs after all nested conversions have finished, so the Carrier-level step sees
            // complete children.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>Converts a QuoteVersionWorkflowState into a ZenreTix.CRM.Services.QuoteVersionWorkflowState.</summary>
        /// <param name="source">
        /// The QuoteVersionWorkflowState to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.QuoteVersionWorkflowState, serialized as a ZenreTix.CRM.Services.QuoteVersionWorkflowState.</returns>
        public static global::ZenreTix.CRM.Services.QuoteVersionWorkflowState FromServices87(this QuoteVersionWorkflowState source)
        {
            // A null proxy workflow state converts to null.
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.QuoteVersionWorkflowState
            {
                // ActionButtons passes through the array overload, so the button count and order
                // are kept. StateImage and UpdatePricesButton use the single-item overload.
                ActionButtons = QuoteVersionButtonStateConverter.FromServices87(source.ActionButtons),
                StateImage = QuoteVersionButtonStateConverter.FromServices87(source.StateImage),
                UpdatePricesButton = QuoteVersionButtonStateConverter.FromServices87(source.UpdatePricesButton),
                Status = QuoteVersionStatusInformationConverter.FromServices87(source.Status),
            };
            // Carrier-level members are copied last.
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>Converts an array of ZenreTix.CRM.Services.QuoteVersionWorkflowState into an array of QuoteVersionWorkflowState.</summary>
        /// <param name="source">The array of ZenreTix.CRM.Services.QuoteVersionWorkflowState to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.QuoteVersionWorkflowState, serialized as an array of QuoteVersionWorkflowState.</returns>
        public static QuoteVersionWorkflowState[] ToServices87(this global::ZenreTix.CRM.Services.QuoteVersionWorkflowState[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source. A null element stays null.
            var result = new QuoteVersionWorkflowState[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>Converts an array of QuoteVersionWorkflowState into an array of ZenreTix.CRM.Services.QuoteVersionWorkflowState.</summary>
        /// <param name="source">The array of QuoteVersionWorkflowState to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.QuoteVersionWorkflowState, serialized as an array of ZenreTix.CRM.Services.QuoteVersionWorkflowState.</returns>
        public static global::ZenreTix.CRM.Services.QuoteVersionWorkflowState[] FromServices87(this QuoteVersionWorkflowState[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source, with null elements kept.
            var result = new global::ZenreTix.CRM.Services.QuoteVersionWorkflowState[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }

            return result;
        }
    }
}
