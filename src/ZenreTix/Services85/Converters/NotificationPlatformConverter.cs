/*
 * Converts NotificationPlatform between the ZenreTix.Data type and the Services85 type in both
 * directions. One explicit cast per direction handles single values. The array methods allocate a
 * result at the input's length and route every element through those casts, so single and array
 * conversions always agree.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class NotificationPlatformConverter
    {
        public static ZenreTix.Services85.NotificationPlatform ToServices85(this ZenreTix.Data.NotificationPlatform source)
        {
            return (ZenreTix.Services85.NotificationPlatform)source;
        }
        public static ZenreTix.Data.NotificationPlatform FromServices85(this ZenreTix.Services85.NotificationPlatform source)
        {
            return (ZenreTix.Data.NotificationPlatform)source;
        }

        /// <summary>
        /// A null array throws on source.Length, with no other argument check. Indices run from 0
        /// to Length - 1, each visited once.
        /// </summary>
        public static ZenreTix.Services85.NotificationPlatform[] ToServices85(this ZenreTix.Data.NotificationPlatform[] source)
        {
            var target = new ZenreTix.Services85.NotificationPlatform[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        public static ZenreTix.Data.NotificationPlatform[] FromServices85(this ZenreTix.Services85.NotificationPlatform[] source)
        {
            var target = new ZenreTix.Data.NotificationPlatform[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
