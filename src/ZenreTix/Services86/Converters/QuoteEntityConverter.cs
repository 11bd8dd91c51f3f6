/*
 * Converts quote entities between the CRM service model and Services86, in both directions and for
 * single objects or arrays. Ids and keys such as QuoteId, SaleId, ActiveQuoteVersionId and
 * AcceptedQuoteAlternativeId are assigned as values. QuoteVersions is the one member sent through
 * its own conversion extension, so the versions travel through their converter instead of being
 * assigned. A null input returns null, and CustomConverters is called with both objects as Carrier
 * once all members are set.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.Services86;

namespace ZenreTix.Services86.Converters
{
    public static class QuoteEntityConverter
    {
        public static ZenreTix.Services86.QuoteEntity ToServices86(this ZenreTix.CRM.Services.QuoteEntity source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.Services86.QuoteEntity();
            target.QuoteId = source.QuoteId;
            target.SaleId = source.SaleId;
            target.QuoteConnectionId = source.QuoteConnectionId;
            target.ERPQuoteKey = source.ERPQuoteKey;
            target.ERPOrderKey = source.ERPOrderKey;
            // These are plain id copies; nothing here checks that they match a version or
            // alternative inside QuoteVersions.
            target.ActiveQuoteVersionId = source.ActiveQuoteVersionId;
            target.AcceptedQuoteAlternativeId = source.AcceptedQuoteAlternativeId;
            target.UseValuesFromQuote = source.UseValuesFromQuote;
            target.DocumentId = source.DocumentId;
            target.PoNumber = source.PoNumber;
            target.OrderComment = source.OrderComment;
            target.PreferredEmailCulture = source.PreferredEmailCulture;
            // The only converted member. The call runs even for a null QuoteVersions, so null
            // handling belongs to the overload it binds to.
            target.QuoteVersions = source.QuoteVersions.ToServices86();
            
            // Called after QuoteVersions is converted, so the target it receives is complete.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services86.Carrier)target);
            return target;
        }

        /// <summary>
        /// Reverse mapping with the same thirteen members; keep both lists aligned.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteEntity FromServices86(this ZenreTix.Services86.QuoteEntity source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.QuoteEntity();
            target.QuoteId = source.QuoteId;
            target.SaleId = source.SaleId;
            target.QuoteConnectionId = source.QuoteConnectionId;
            target.ERPQuoteKey = source.ERPQuoteKey;
            target.ERPOrderKey = source.ERPOrderKey;
            target.ActiveQuoteVersionId = source.ActiveQuoteVersionId;
            target.AcceptedQuoteAlternativeId = source.AcceptedQuoteAlternativeId;
            target.UseValuesFromQuote = source.UseValuesFromQuote;
            target.DocumentId = source.DocumentId;
            target.PoNumber = source.PoNumber;
            target.OrderComment = source.OrderComment;
            target.PreferredEmailCulture = source.PreferredEmailCulture;
            target.QuoteVersions = source.QuoteVersions.FromServices86();
            
            ZenreTix.Services86.Converters.CustomConverters.FromServices86((ZenreTix.Services86.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static ZenreTix.Services86.QuoteEntity[] ToServices86(this ZenreTix.CRM.Services.QuoteEntity[] source)
        {
            if (source == null)
                return null;

            // Result length and order match the source, and null elements give null entries.
            var target = new ZenreTix.Services86.QuoteEntity[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices86();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.QuoteEntity[] FromServices86(this ZenreTix.Services86.QuoteEntity[] source)
        {
            if (source == null)
                return null;

            // Reverse element-wise conversion with the same rules.
            var target = new ZenreTix.CRM.Services.QuoteEntity[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }

            return target;
        }
    }
}
