/*
 * Converts legal base records (id, name, tooltip, rank, key and deleted flag) between the CRM and
 * Services84 models, singly or as arrays. Each single conversion returns null for null, builds a
 * new object from the six properties, and then lets CustomConverters adjust it.
 */
using ZenreTix.CRM.Services;
using S84 = ZenreTix.Services84;

namespace ZenreTix.Services84.Converters
{
    public static class LegalBaseConverter
    {
        /// <summary>
        /// Extension method, so legalBase.ToServices84() is valid even when legalBase is null and
        /// simply returns null.
        /// </summary>
        public static S84.LegalBase ToServices84(this ZenreTix.CRM.Services.LegalBase source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.LegalBase
            {
                LegalBaseId = source.LegalBaseId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Key = source.Key,
                Deleted = source.Deleted,
            };

            // Runs after the six assignments, so any value it writes is final.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.LegalBase FromServices84(this S84.LegalBase source)
        {
            if (source == null)
            {
                return null;
            }

            // Must keep the same property list as ToServices84 for Key and the other values to
            // survive a round trip.
            var target = new ZenreTix.CRM.Services.LegalBase
            {
                LegalBaseId = source.LegalBaseId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Key = source.Key,
                Deleted = source.Deleted,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// New array of the same length and order. Null input gives null, and each null element
        /// gives null.
        /// </summary>
        public static S84.LegalBase[] ToServices84(this ZenreTix.CRM.Services.LegalBase[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.LegalBase[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.LegalBase[] FromServices84(this S84.LegalBase[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.LegalBase[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }

    }
}
