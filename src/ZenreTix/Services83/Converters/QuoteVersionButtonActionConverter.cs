/*
 * Carries QuoteVersionButtonAction values between the data layer and the Services83 client enum by
 * their underlying numbers. The single-value methods hold the only conversion rule, which is a
 * plain cast, and the array methods apply it to each element of a newly allocated array.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts QuoteVersionButtonAction between the data layer and Services83, for single values
    /// and arrays.
    /// </summary>
    public static class QuoteVersionButtonActionConverter
    {
        public static ZenreTix.Services83.QuoteVersionButtonAction ToServices83(this ZenreTix.Data.QuoteVersionButtonAction source)
        {
            return (ZenreTix.Services83.QuoteVersionButtonAction)source;
        }
        public static ZenreTix.Data.QuoteVersionButtonAction FromServices83(this ZenreTix.Services83.QuoteVersionButtonAction source)
        {
            return (ZenreTix.Data.QuoteVersionButtonAction)source;
        }

        /// <summary>
        /// Walks the input by index and writes each converted element into a preallocated array of
        /// the same size, so a three-element input gives a three-element output in the same order.
        /// </summary>
        public static ZenreTix.Services83.QuoteVersionButtonAction[] ToServices83(this ZenreTix.Data.QuoteVersionButtonAction[] source)
        {
            var target = new ZenreTix.Services83.QuoteVersionButtonAction[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }

            return target;
        }

        public static ZenreTix.Data.QuoteVersionButtonAction[] FromServices83(this ZenreTix.Services83.QuoteVersionButtonAction[] source)
        {
            var target = new ZenreTix.Data.QuoteVersionButtonAction[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }

            return target;
        }
    }
}
