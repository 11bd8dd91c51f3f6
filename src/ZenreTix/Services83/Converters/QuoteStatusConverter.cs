/*
 * Converts QuoteStatus values between the data layer and Services83 by numeric cast, either singly
 * or as arrays whose elements keep their positions. No mapping table is involved; the numbers
 * themselves are the mapping.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Translates QuoteStatus between the data layer and the Services83 client enum.
    /// </summary>
    public static class QuoteStatusConverter
    {
        /// <summary>
        /// Example: a data-layer QuoteStatus whose underlying value is 2 becomes the Services83
        /// QuoteStatus numbered 2, whatever member name either enum gives to that number.
        /// </summary>
        public static ZenreTix.Services83.QuoteStatus ToServices83(this ZenreTix.Data.QuoteStatus source)
        {
            return (ZenreTix.Services83.QuoteStatus)source;
        }
        public static ZenreTix.Data.QuoteStatus FromServices83(this ZenreTix.Services83.QuoteStatus source)
        {
            return (ZenreTix.Data.QuoteStatus)source;
        }

        public static ZenreTix.Services83.QuoteStatus[] ToServices83(this ZenreTix.Data.QuoteStatus[] source)
        {
            var target = new ZenreTix.Services83.QuoteStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }

            return target;
        }

        /// <summary>
        /// The same loop as the ToServices83 array overload, run in the opposite direction.
        /// </summary>
        public static ZenreTix.Data.QuoteStatus[] FromServices83(this ZenreTix.Services83.QuoteStatus[] source)
        {
            var target = new ZenreTix.Data.QuoteStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }

            return target;
        }
    }
}
