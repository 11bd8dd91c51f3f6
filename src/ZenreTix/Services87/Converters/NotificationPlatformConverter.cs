/*
 * Converts NotificationPlatform between ZenreTix.Data and this namespace with direct enum-to-enum
 * casts, which keep the underlying number; array overloads convert each element in order.
 */
namespace ZenreTix.Services87.Converters
{
    public static class NotificationPlatformConverter
    {
        public static NotificationPlatform ToServices87(this ZenreTix.Data.NotificationPlatform source)
        {
            // No short step here: the explicit enum cast copies the numeric value, so value 1 maps
            // to member 1 on the other side.
            return (NotificationPlatform)source;
        }

        public static ZenreTix.Data.NotificationPlatform FromServices87(this NotificationPlatform source)
        {
            return (ZenreTix.Data.NotificationPlatform)source;
        }

        /// <summary>
        /// Length and order follow the input.
        /// </summary>
        public static NotificationPlatform[] ToServices87(this ZenreTix.Data.NotificationPlatform[] source)
        {
            var result = new NotificationPlatform[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices87();
            return result;
        }

        public static ZenreTix.Data.NotificationPlatform[] FromServices87(this NotificationPlatform[] source)
        {
            var result = new ZenreTix.Data.NotificationPlatform[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices87();
            return result;
        }
    }
}
