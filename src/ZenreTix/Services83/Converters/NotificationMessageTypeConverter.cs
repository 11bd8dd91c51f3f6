/*
 * Maps NotificationMessageType between the data layer and the Services83 client, one value or a
 * whole array at a time. Every mapping is an unchecked numeric cast, so members pair up by
 * matching numbers, not by matching names.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Translates NotificationMessageType between the data layer and the Services83 client enum in
    /// both directions.
    /// </summary>
    public static class NotificationMessageTypeConverter
    {
        public static ZenreTix.Services83.NotificationMessageType ToServices83(this ZenreTix.Data.NotificationMessageType source)
        {
            return (ZenreTix.Services83.NotificationMessageType)source;
        }
        public static ZenreTix.Data.NotificationMessageType FromServices83(this ZenreTix.Services83.NotificationMessageType source)
        {
            return (ZenreTix.Data.NotificationMessageType)source;
        }

        public static ZenreTix.Services83.NotificationMessageType[] ToServices83(this ZenreTix.Data.NotificationMessageType[] source)
        {
            // The array overloads reuse the scalar extension for each element, so a change to the
            // scalar mapping carries into arrays too.
            var target = new ZenreTix.Services83.NotificationMessageType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }

            return target;
        }

        public static ZenreTix.Data.NotificationMessageType[] FromServices83(this ZenreTix.Services83.NotificationMessageType[] source)
        {
            // The result length equals the source length; an empty array gives an empty array, and
            // null fails at Length.
            var target = new ZenreTix.Data.NotificationMessageType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }

            return target;
        }
    }
}
