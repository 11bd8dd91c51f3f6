/*
 * Converts DeliveryType records (Id, Value, Tooltip) between the CRM and Services84 models, singly
 * or as arrays. Null maps to null, each result is a new object, and CustomConverters is given both
 * source and target after the property copy.
 */
using ZenreTix.CRM.Services;
using S84 = ZenreTix.Services84;

namespace ZenreTix.Services84.Converters
{
    public static class DeliveryTypeConverter
    {
        /// <summary>
        /// Returns null for null input. Otherwise it fills a new Services84 object and lets
        /// CustomConverters make the last change.
        /// </summary>
        public static S84.DeliveryType ToServices84(this ZenreTix.CRM.Services.DeliveryType source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.DeliveryType
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.DeliveryType FromServices84(this S84.DeliveryType source)
        {
            if (source == null)
            {
                return null;
            }

            // Keep this property list identical to the one in ToServices84, or the value of any
            // property missing here is lost when converting back.
            var target = new ZenreTix.CRM.Services.DeliveryType
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Same length and order as the input. An element that is null becomes null in the result,
        /// because the extension call on it returns early.
        /// </summary>
        public static S84.DeliveryType[] ToServices84(this ZenreTix.CRM.Services.DeliveryType[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.DeliveryType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.DeliveryType[] FromServices84(this S84.DeliveryType[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.DeliveryType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }

    }
}
