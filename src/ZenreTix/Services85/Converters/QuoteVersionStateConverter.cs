/*
 * Casts QuoteVersionState between the ZenreTix.Data and Services85 types. One explicit cast per
 * direction converts a single value. The array methods allocate an equally long array and fill it
 * through those single-value casts in index order, so both forms of conversion always agree.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class QuoteVersionStateConverter
    {
        public static ZenreTix.Services85.QuoteVersionState ToServices85(this ZenreTix.Data.QuoteVersionState source)
        {
            return (ZenreTix.Services85.QuoteVersionState)source;
        }
        public static ZenreTix.Data.QuoteVersionState FromServices85(this ZenreTix.Services85.QuoteVersionState source)
        {
            return (ZenreTix.Data.QuoteVersionState)source;
        }

        public static ZenreTix.Services85.QuoteVersionState[] ToServices85(this ZenreTix.Data.QuoteVersionState[] source)
        {
            var target = new ZenreTix.Services85.QuoteVersionState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// A null array throws on source.Length. Otherwise the result is a new Data array, and the
        /// input is only read.
        /// </summary>
        public static ZenreTix.Data.QuoteVersionState[] FromServices85(this ZenreTix.Services85.QuoteVersionState[] source)
        {
            var target = new ZenreTix.Data.QuoteVersionState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
