/*
 * Copies legal base records between ZenreTix.CRM.Services.LegalBase and the unqualified LegalBase,
 * one object or an array at a time. Each single-object method returns null for null. Otherwise it
 * assigns the six listed properties directly and then calls CustomConverters with both objects
 * cast to Carrier.
 */
namespace ZenreTix.Services85.Converters
{
    public static class LegalBaseConverter
    {
        public static LegalBase ToServices85(this ZenreTix.CRM.Services.LegalBase source)
        {
            if (source == null)
                return null;

            var result = new LegalBase
            {
                LegalBaseId = source.LegalBaseId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Key = source.Key,
                Deleted = source.Deleted
            };
            // Runs last, so the Carrier-level step sees LegalBaseId, Key and the rest already
            // copied.
            CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>
        /// Must list the same properties as ToServices85 for a round trip to preserve them.
        /// </summary>
        public static ZenreTix.CRM.Services.LegalBase FromServices85(this LegalBase source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.LegalBase
            {
                LegalBaseId = source.LegalBaseId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Key = source.Key,
                Deleted = source.Deleted
            };
            CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// Result length equals source length and positions line up; null elements map to null.
        /// </summary>
        public static LegalBase[] ToServices85(this ZenreTix.CRM.Services.LegalBase[] source)
        {
            if (source == null)
                return null;

            var result = new LegalBase[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = ToServices85(source[index]);
            return result;
        }

        /// <summary>
        /// Mirror of the loop above for the reverse direction.
        /// </summary>
        public static ZenreTix.CRM.Services.LegalBase[] FromServices85(this LegalBase[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.LegalBase[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = FromServices85(source[index]);
            return result;
        }
    }
}
