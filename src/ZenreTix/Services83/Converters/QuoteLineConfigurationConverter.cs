/*
 * Converts quote line configuration objects between the CRM.Services model and the Services83
 * model, one object or a whole array at a time. Each single-object method copies the nine fields
 * declared on the configuration type one to one. It then passes the Carrier base part of source
 * and result to CustomConverters, so the result is complete only after both steps. The array
 * methods reuse the single-object methods element by element, and every method maps a null input
 * to null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class QuoteLineConfigurationConverter
    {
        /// <summary>
        /// Returns null for a null source. Otherwise it builds a new Services83 instance instead of
        /// changing the source, and fills it in two stages: the initializer below, then the Carrier
        /// base call.
        /// </summary>
        public static ZenreTix.Services83.QuoteLineConfiguration ToServices83(this ZenreTix.CRM.Services.QuoteLineConfiguration source)
        {
            if (source == null)
            {
                return null;
            }

            // The initializer sets only the fields declared on the configuration type itself. The
            // Carrier base fields are filled afterwards by CustomConverters, which runs on the
            // finished result just before it is returned.
            var result =
                new ZenreTix.Services83.QuoteLineConfiguration()
                {
                    // Direct copies
                    QuoteLineConfigurationId = source.QuoteLineConfigurationId,
                    FieldName = source.FieldName,
                    Label = source.Label,
                    Tooltip = source.Tooltip,
                    Editable = source.Editable,
                    InUse = source.InUse,
                    Mandatory = source.Mandatory,
                    Rank = source.Rank,
                    RestrictEdit = source.RestrictEdit,
                };

            // Base class: Carrier
            CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services83.Carrier)result);

            return result;
        }

        /// <summary>
        /// Mirrors ToServices83 over the same nine fields. A field added to only one direction is
        /// dropped when an object is converted there and back.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteLineConfiguration FromServices83(this ZenreTix.Services83.QuoteLineConfiguration source)
        {
            if (source == null)
            {
                return null;
            }

            var result =
                new ZenreTix.CRM.Services.QuoteLineConfiguration()
                {
                    // Direct copies
                    QuoteLineConfigurationId = source.QuoteLineConfigurationId,
                    FieldName = source.FieldName,
                    Label = source.Label,
                    Tooltip = source.Tooltip,
                    Editable = source.Editable,
                    InUse = source.InUse,
                    Mandatory = source.Mandatory,
                    Rank = source.Rank,
                    RestrictEdit = source.RestrictEdit,
                };

            // Base class: Carrier
            CustomConverters.FromServices83((ZenreTix.Services83.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

            return result;
        }

        public static ZenreTix.Services83.QuoteLineConfiguration[] ToServices83(this ZenreTix.CRM.Services.QuoteLineConfiguration[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result has the same length and order as the input. An empty array gives an empty
            // array, and a null element stays null because the single-object overload returns null
            // for it.
            var result = new ZenreTix.Services83.QuoteLineConfiguration[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// The same element-wise mapping in the reverse direction, through FromServices83 for each
        /// item.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteLineConfiguration[] FromServices83(this ZenreTix.Services83.QuoteLineConfiguration[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.QuoteLineConfiguration[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
