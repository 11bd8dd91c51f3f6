/*
 * Converts NotificationPlatform between the data layer and Services83, for a single value or an
 * array. A value is cast on its number, so a platform numbered 2 on one side becomes whichever
 * member is numbered 2 on the other.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts NotificationPlatform between the data layer and the Services83 client by casting
    /// the underlying value.
    /// </summary>
    public static class NotificationPlatformConverter
    {
        public static ZenreTix.Services83.NotificationPlatform ToServices83(this ZenreTix.Data.NotificationPlatform source)
        {
            // There is no lookup table, so a member added on one side only is not caught here.
            return (ZenreTix.Services83.NotificationPlatform)source;
        }
        public static ZenreTix.Data.NotificationPlatform FromServices83(this ZenreTix.Services83.NotificationPlatform source)
        {
            return (ZenreTix.Data.NotificationPlatform)source;
        }

        public static ZenreTix.Services83.NotificationPlatform[] ToServices83(this ZenreTix.Data.NotificationPlatform[] source)
        {
            // Allocates the target at the source's length and writes each slot once in index
            // order; the source array is left untouched.
            var target = new ZenreTix.Services83.NotificationPlatform[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }

            return target;
        }

        public static ZenreTix.Data.NotificationPlatform[] FromServices83(this ZenreTix.Services83.NotificationPlatform[] source)
        {
            var target = new ZenreTix.Data.NotificationPlatform[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }

            return target;
        }
    }
}
