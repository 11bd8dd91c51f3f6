/*
 * Translates NotificationMessageType between ZenreTix.Data and Services85, for single values and
 * arrays. The single-value methods are bare explicit casts and do no validation, so the result is
 * whatever the cast yields. The array methods depend on them, converting each element into a newly
 * allocated array of equal length and order.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class NotificationMessageTypeConverter
    {
        public static ZenreTix.Services85.NotificationMessageType ToServices85(this ZenreTix.Data.NotificationMessageType source)
        {
            return (ZenreTix.Services85.NotificationMessageType)source;
        }
        public static ZenreTix.Data.NotificationMessageType FromServices85(this ZenreTix.Services85.NotificationMessageType source)
        {
            return (ZenreTix.Data.NotificationMessageType)source;
        }

        public static ZenreTix.Services85.NotificationMessageType[] ToServices85(this ZenreTix.Data.NotificationMessageType[] source)
        {
            var target = new ZenreTix.Services85.NotificationMessageType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// Reads only the input; the returned Data array is always a new instance, empty when the
        /// input is empty.
        /// </summary>
        public static ZenreTix.Data.NotificationMessageType[] FromServices85(this ZenreTix.Services85.NotificationMessageType[] source)
        {
            var target = new ZenreTix.Data.NotificationMessageType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
