/*
 * Converts Currency lookup records (Id, Value, Tooltip) between the CRM and Services84 models, one
 * at a time or as arrays. Each conversion returns null for null, creates a new object, copies the
 * three properties, and then hands both objects to CustomConverters.
 */
using ZenreTix.CRM.Services;
using S84 = ZenreTix.Services84;

namespace ZenreTix.Services84.Converters
{
    public static class CurrencyConverter
    {
        /// <summary>
        /// CustomConverters sees the already filled target. Anything it sets therefore wins over
        /// the values assigned in the initializer.
        /// </summary>
        public static S84.Currency ToServices84(this ZenreTix.CRM.Services.Currency source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.Currency
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Currency FromServices84(this S84.Currency source)
        {
            if (source == null)
            {
                return null;
            }

            // Must list the same properties as the Services84 direction. Otherwise a converted
            // value would not come back unchanged.
            var target = new ZenreTix.CRM.Services.Currency
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Returns an array of equal length with elements in the same order. Null gives null, an
        /// empty array gives an empty array, and each null element becomes null.
        /// </summary>
        public static S84.Currency[] ToServices84(this ZenreTix.CRM.Services.Currency[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.Currency[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Currency[] FromServices84(this S84.Currency[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Currency[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }

    }
}
