/*
 * Converts FreeTextOperator between its ZenreTix.Data and Services85 types. The single-value
 * methods do the conversion with one explicit cast each. The array methods loop over the input and
 * route every element through those casts into a newly allocated array of equal size.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class FreeTextOperatorConverter
    {
        /// <summary>
        /// The cast is the whole conversion: no validation or lookup happens here, so whatever the
        /// cast produces is returned as is.
        /// </summary>
        public static ZenreTix.Services85.FreeTextOperator ToServices85(this ZenreTix.Data.FreeTextOperator source)
        {
            return (ZenreTix.Services85.FreeTextOperator)source;
        }
        public static ZenreTix.Data.FreeTextOperator FromServices85(this ZenreTix.Services85.FreeTextOperator source)
        {
            return (ZenreTix.Data.FreeTextOperator)source;
        }

        public static ZenreTix.Services85.FreeTextOperator[] ToServices85(this ZenreTix.Data.FreeTextOperator[] source)
        {
            var target = new ZenreTix.Services85.FreeTextOperator[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        public static ZenreTix.Data.FreeTextOperator[] FromServices85(this ZenreTix.Services85.FreeTextOperator[] source)
        {
            var target = new ZenreTix.Data.FreeTextOperator[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
