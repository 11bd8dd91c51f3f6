/*
 * Converts currency entity records, with their rank, rate, units and deleted flag, between the CRM
 * and Services84 models, singly or as arrays. Every property is assigned by name with no
 * arithmetic, so Rate and Units reach the target exactly as they were on the source.
 * CustomConverters is called last on each pair, and null input gives null.
 */
using ZenreTix.CRM.Services;
using S84 = ZenreTix.Services84;

namespace ZenreTix.Services84.Converters
{
    public static class CurrencyEntityConverter
    {
        /// <summary>
        /// Returns null for null. Otherwise it creates a Services84 entity whose seven properties
        /// are taken directly from the source.
        /// </summary>
        public static S84.CurrencyEntity ToServices84(this ZenreTix.CRM.Services.CurrencyEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.CurrencyEntity
            {
                CurrencyId = source.CurrencyId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Rate = source.Rate,
                Units = source.Units,
                Deleted = source.Deleted,
            };

            // Called after all seven assignments, so any change it makes to target is the value
            // the caller receives.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.CurrencyEntity FromServices84(this S84.CurrencyEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Uses the same seven properties as ToServices84, which keeps a CRM to Services84 to
            // CRM round trip lossless for them.
            var target = new ZenreTix.CRM.Services.CurrencyEntity
            {
                CurrencyId = source.CurrencyId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Rate = source.Rate,
                Units = source.Units,
                Deleted = source.Deleted,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Loops by index into a new array of the same length. A null element yields null rather
        /// than an exception, so [x, null] maps to [x', null].
        /// </summary>
        public static S84.CurrencyEntity[] ToServices84(this ZenreTix.CRM.Services.CurrencyEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.CurrencyEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.CurrencyEntity[] FromServices84(this S84.CurrencyEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.CurrencyEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }

    }
}
