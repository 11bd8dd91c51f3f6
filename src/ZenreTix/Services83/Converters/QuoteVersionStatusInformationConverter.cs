/*
 * Converts quote version status information between the CRM.Services and Services83 models. Status
 * goes through QuoteStatusConverter, while the icon hint, message and tooltip are copied directly.
 * The Carrier base part is then handed to CustomConverters. QuoteVersionWorkflowStateConverter
 * uses the single-object overloads, and every method maps null to null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class QuoteVersionStatusInformationConverter
    {
        /// <summary>
        /// Returns null for a null source. Otherwise it builds a new Services83 object whose Status
        /// is mapped by QuoteStatusConverter and whose Carrier fields are filled after the
        /// initializer.
        /// </summary>
        public static ZenreTix.Services83.QuoteVersionStatusInformation ToServices83(this ZenreTix.CRM.Services.QuoteVersionStatusInformation source)
        {
            if (source == null)
            {
                return null;
            }

            var result =
                new ZenreTix.Services83.QuoteVersionStatusInformation()
                {
                    // Direct copies
                    Status = QuoteStatusConverter.ToServices83(source.Status),
                    IconHint = source.IconHint,
                    DisplayMessage = source.DisplayMessage,
                    DisplayTooltip = source.DisplayTooltip,
                };

            // Base class: Carrier
            CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services83.Carrier)result);

            return result;
        }

        /// <summary>
        /// Mirrors ToServices83, using QuoteStatusConverter.FromServices83 for Status and copying
        /// the three text fields unchanged.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteVersionStatusInformation FromServices83(this ZenreTix.Services83.QuoteVersionStatusInformation source)
        {
            if (source == null)
            {
                return null;
            }

            var result =
                new ZenreTix.CRM.Services.QuoteVersionStatusInformation()
                {
                    // Direct copies
                    Status = QuoteStatusConverter.FromServices83(source.Status),
                    IconHint = source.IconHint,
                    DisplayMessage = source.DisplayMessage,
                    DisplayTooltip = source.DisplayTooltip,
                };

            // Base class: Carrier
            CustomConverters.FromServices83((ZenreTix.Services83.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

            return result;
        }

        public static ZenreTix.Services83.QuoteVersionStatusInformation[] ToServices83(this ZenreTix.CRM.Services.QuoteVersionStatusInformation[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the input. Null elements stay null, and an empty array
            // stays empty.
            var result = new ZenreTix.Services83.QuoteVersionStatusInformation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.QuoteVersionStatusInformation[] FromServices83(this ZenreTix.Services83.QuoteVersionStatusInformation[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The reverse element-wise mapping, with the same null handling.
            var result = new ZenreTix.CRM.Services.QuoteVersionStatusInformation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
