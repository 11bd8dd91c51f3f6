/*
 * Converts DeliveryTerm records (Id, Value, Tooltip) between the CRM and Services84 models, singly
 * or in arrays. Each single conversion returns null for null, copies the three properties into a
 * new object, and then calls CustomConverters with source and target.
 */
using ZenreTix.CRM.Services;
using S84 = ZenreTix.Services84;

namespace ZenreTix.Services84.Converters
{
    public static class DeliveryTermConverter
    {
        /// <summary>
        /// Produces a new Services84 delivery term. CustomConverters is applied after the plain
        /// copy, so it can override any of the three values.
        /// </summary>
        public static S84.DeliveryTerm ToServices84(this ZenreTix.CRM.Services.DeliveryTerm source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.DeliveryTerm
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.DeliveryTerm FromServices84(this S84.DeliveryTerm source)
        {
            if (source == null)
            {
                return null;
            }

            // Assigns the same three properties as the opposite direction, so a round trip
            // preserves them unless CustomConverters alters them.
            var target = new ZenreTix.CRM.Services.DeliveryTerm
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Fills a new array index by index, keeping length and order. Null input returns null, and
        /// a null element is stored as null instead of throwing.
        /// </summary>
        public static S84.DeliveryTerm[] ToServices84(this ZenreTix.CRM.Services.DeliveryTerm[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.DeliveryTerm[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.DeliveryTerm[] FromServices84(this S84.DeliveryTerm[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.DeliveryTerm[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }

    }
}
