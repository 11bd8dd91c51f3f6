/*
 * Converts quote version status information (a Status plus IconHint, DisplayMessage and
 * DisplayTooltip) between the CRM.Services and Services85 models. Status is translated by
 * QuoteStatusConverter in each direction, and the three text fields are assigned as they are. Null
 * input gives null output. A non-null input yields a new object, which is then passed with its
 * source to CustomConverters. The array methods convert each element through the single-item
 * methods, keeping length and order.
 */
namespace ZenreTix.Services85.Converters
{
    public static class QuoteVersionStatusInformationConverter
    {
        public static ZenreTix.Services85.QuoteVersionStatusInformation ToServices85(this ZenreTix.CRM.Services.QuoteVersionStatusInformation source)
        {
            if (source == null)
                return null;
            // Status uses the static QuoteStatusConverter.ToServices85 call, the same one the
            // quote line and quote version converters use.
            ZenreTix.Services85.QuoteVersionStatusInformation target = new ZenreTix.Services85.QuoteVersionStatusInformation()
            {
                Status = QuoteStatusConverter.ToServices85(source.Status),
                IconHint = source.IconHint,
                DisplayMessage = source.DisplayMessage,
                DisplayTooltip = source.DisplayTooltip,
            };
            // Runs after Status and the three text fields are set.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionStatusInformation FromServices85(this ZenreTix.Services85.QuoteVersionStatusInformation source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteVersionStatusInformation target = new ZenreTix.CRM.Services.QuoteVersionStatusInformation()
            {
                Status = QuoteStatusConverter.FromServices85(source.Status),
                IconHint = source.IconHint,
                DisplayMessage = source.DisplayMessage,
                DisplayTooltip = source.DisplayTooltip,
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.QuoteVersionStatusInformation[] ToServices85(this ZenreTix.CRM.Services.QuoteVersionStatusInformation[] source)
        {
            if (source == null)
                return null;
            // Null elements stay null, and an empty array gives an empty array.
            ZenreTix.Services85.QuoteVersionStatusInformation[] res = new ZenreTix.Services85.QuoteVersionStatusInformation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].ToServices85();
            }
            return res;
        }

        public static ZenreTix.CRM.Services.QuoteVersionStatusInformation[] FromServices85(this ZenreTix.Services85.QuoteVersionStatusInformation[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteVersionStatusInformation[] res = new ZenreTix.CRM.Services.QuoteVersionStatusInformation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].FromServices85();
            }
            return res;
        }
    }
}
