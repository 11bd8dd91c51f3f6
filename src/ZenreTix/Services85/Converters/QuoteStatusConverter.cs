/*
 * Maps QuoteStatus between its ZenreTix.Data and Services85 types in both directions. Each single
 * value converts through one explicit cast. The array overloads allocate a new array at the
 * input's length and convert every element through the matching single-value method.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class QuoteStatusConverter
    {
        public static ZenreTix.Services85.QuoteStatus ToServices85(this ZenreTix.Data.QuoteStatus source)
        {
            return (ZenreTix.Services85.QuoteStatus)source;
        }
        public static ZenreTix.Data.QuoteStatus FromServices85(this ZenreTix.Services85.QuoteStatus source)
        {
            return (ZenreTix.Data.QuoteStatus)source;
        }

        public static ZenreTix.Services85.QuoteStatus[] ToServices85(this ZenreTix.Data.QuoteStatus[] source)
        {
            var target = new ZenreTix.Services85.QuoteStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// Example: three Services85 values give a new three-element Data array, with slot i
        /// holding source[i] cast back.
        /// </summary>
        public static ZenreTix.Data.QuoteStatus[] FromServices85(this ZenreTix.Services85.QuoteStatus[] source)
        {
            var target = new ZenreTix.Data.QuoteStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
