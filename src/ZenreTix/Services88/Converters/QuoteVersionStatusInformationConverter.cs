/*
 * Converts quote version status information between the CRM service model and the Services88
 * model, in both directions, for single objects and arrays. Status is the only member that is
 * translated; it goes through QuoteStatusConverter, the same converter QuoteVersionConverter uses
 * for its own Status. IconHint, DisplayMessage and DisplayTooltip are copied unchanged.
 * CustomConverters is then called with the source and the target.
 */
namespace ZenreTix.Services88.Converters
{
    public static class QuoteVersionStatusInformationConverter
    {
        public static QuoteVersionStatusInformation ToServices88(this ZenreTix.CRM.Services.QuoteVersionStatusInformation source)
        {
            if (source == null)
            {
                return null;
            }

            // Status is not assigned directly, so its mapping rules are decided by
            // QuoteStatusConverter rather than here.
            var target = new QuoteVersionStatusInformation()
            {
                Status = QuoteStatusConverter.ToServices88(source.Status),
            IconHint = source.IconHint,
            DisplayMessage = source.DisplayMessage,
            DisplayTooltip = source.DisplayTooltip,
            };
            // The hook receives a target whose four members are already set.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionStatusInformation FromServices88(this QuoteVersionStatusInformation source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.QuoteVersionStatusInformation()
            {
                Status = QuoteStatusConverter.FromServices88(source.Status),
            IconHint = source.IconHint,
            DisplayMessage = source.DisplayMessage,
            DisplayTooltip = source.DisplayTooltip,
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static QuoteVersionStatusInformation[] ToServices88(this ZenreTix.CRM.Services.QuoteVersionStatusInformation[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Builds a new array of the same length in the same order; null elements map to null
            // through the single overload.
            var target = new QuoteVersionStatusInformation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }

            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionStatusInformation[] FromServices88(this QuoteVersionStatusInformation[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Reverse loop over the same rules; an empty input gives a new empty array.
            var target = new ZenreTix.CRM.Services.QuoteVersionStatusInformation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }

            return target;
        }
    }
}
