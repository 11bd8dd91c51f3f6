/*
 * Converts quote version workflow states between the CRM.Services and Services83 models. None of
 * the four fields is copied directly: the three button fields go through
 * QuoteVersionButtonStateConverter and Status through QuoteVersionStatusInformationConverter.
 * After that, the Carrier base part is handed to CustomConverters. The array overloads map per
 * element, and null input gives null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class QuoteVersionWorkflowStateConverter
    {
        /// <summary>
        /// Returns null for a null source. For each button field, the compiler picks the array or
        /// single-object overload of QuoteVersionButtonStateConverter from that property's declared
        /// type. A null field stays null through the converter's own null check.
        /// </summary>
        public static ZenreTix.Services83.QuoteVersionWorkflowState ToServices83(this ZenreTix.CRM.Services.QuoteVersionWorkflowState source)
        {
            if (source == null)
            {
                return null;
            }

            // A new button field must be added here and in FromServices83. No field is copied
            // automatically, so one left out stays at its default on the Services83 object.
            var result =
                new ZenreTix.Services83.QuoteVersionWorkflowState()
                {
                    ActionButtons = QuoteVersionButtonStateConverter.ToServices83(source.ActionButtons),
                    StateImage = QuoteVersionButtonStateConverter.ToServices83(source.StateImage),
                    UpdatePricesButton = QuoteVersionButtonStateConverter.ToServices83(source.UpdatePricesButton),
                    Status = QuoteVersionStatusInformationConverter.ToServices83(source.Status),
                };

            // Base class: Carrier
            CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services83.Carrier)result);

            return result;
        }

        /// <summary>
        /// Mirrors ToServices83 through the FromServices83 side of the same two converters. The
        /// Carrier fields are filled after the initializer.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteVersionWorkflowState FromServices83(this ZenreTix.Services83.QuoteVersionWorkflowState source)
        {
            if (source == null)
            {
                return null;
            }

            var result =
                new ZenreTix.CRM.Services.QuoteVersionWorkflowState()
                {
                    ActionButtons = QuoteVersionButtonStateConverter.FromServices83(source.ActionButtons),
                    StateImage = QuoteVersionButtonStateConverter.FromServices83(source.StateImage),
                    UpdatePricesButton = QuoteVersionButtonStateConverter.FromServices83(source.UpdatePricesButton),
                    Status = QuoteVersionStatusInformationConverter.FromServices83(source.Status),
                };

            // Base class: Carrier
            CustomConverters.FromServices83((ZenreTix.Services83.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

            return result;
        }

        public static ZenreTix.Services83.QuoteVersionWorkflowState[] ToServices83(this ZenreTix.CRM.Services.QuoteVersionWorkflowState[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the input. A null state stays null, and an empty array
            // stays empty.
            var result = new ZenreTix.Services83.QuoteVersionWorkflowState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.QuoteVersionWorkflowState[] FromServices83(this ZenreTix.Services83.QuoteVersionWorkflowState[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The reverse element-wise mapping, with the same null and empty rules.
            var result = new ZenreTix.CRM.Services.QuoteVersionWorkflowState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
