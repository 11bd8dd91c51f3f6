/*
 * Pairs each data-layer PublishType with the Services83 PublishType that has the same underlying
 * number, in both directions. Arrays are converted by a loop that hands each element to the
 * matching single-value method.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts PublishType between the data layer and the Services83 client by numeric cast.
    /// </summary>
    public static class PublishTypeConverter
    {
        public static ZenreTix.Services83.PublishType ToServices83(this ZenreTix.Data.PublishType source)
        {
            return (ZenreTix.Services83.PublishType)source;
        }
        /// <summary>
        /// This is the reverse cast of ToServices83, so converting a value out and back returns the
        /// starting value whenever its number fits the underlying types of both enums.
        /// </summary>
        public static ZenreTix.Data.PublishType FromServices83(this ZenreTix.Services83.PublishType source)
        {
            return (ZenreTix.Data.PublishType)source;
        }

        public static ZenreTix.Services83.PublishType[] ToServices83(this ZenreTix.Data.PublishType[] source)
        {
            var target = new ZenreTix.Services83.PublishType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }

            return target;
        }

        public static ZenreTix.Data.PublishType[] FromServices83(this ZenreTix.Services83.PublishType[] source)
        {
            var target = new ZenreTix.Data.PublishType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }

            return target;
        }
    }
}
