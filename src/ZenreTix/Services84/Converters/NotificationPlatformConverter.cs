/*
 * Four extension methods cover both directions for a single value and for arrays. The scalar forms
 * reinterpret the number with a direct cast. The array forms build a new array of the same length
 * and fill it by calling the scalar form for each element, so the caller's array is not altered
 * and element order is kept.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converts NotificationPlatform between the data layer and the Services84 client by casting
    /// the underlying value.
    /// </summary>
    public static class NotificationPlatformConverter
    {
        public static ZenreTix.Services84.NotificationPlatform ToServices84(this ZenreTix.Data.NotificationPlatform source)
        {
            // A number with no matching member in the target enum is returned unnamed rather than
            // rejected.
            return (ZenreTix.Services84.NotificationPlatform)source;
        }
        public static ZenreTix.Data.NotificationPlatform FromServices84(this ZenreTix.Services84.NotificationPlatform source)
        {
            return (ZenreTix.Data.NotificationPlatform)source;
        }

        public static ZenreTix.Services84.NotificationPlatform[] ToServices84(this ZenreTix.Data.NotificationPlatform[] source)
        {
            var target = new ZenreTix.Services84.NotificationPlatform[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.Data.NotificationPlatform[] FromServices84(this ZenreTix.Services84.NotificationPlatform[] source)
        {
            // A null source throws NullReferenceException, and an empty one gives an empty array.
            var target = new ZenreTix.Data.NotificationPlatform[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }
    }
}
