/*
 * Converts RecurrenceDailyPattern between ZenreTix.Data and Services85 in both directions, singly
 * or by array. The single-value methods consist of one explicit cast each, with no validation. The
 * array methods allocate a same-length result and convert each element through those methods,
 * keeping order, so changing a cast changes both paths.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class RecurrenceDailyPatternConverter
    {
        public static ZenreTix.Services85.RecurrenceDailyPattern ToServices85(this ZenreTix.Data.RecurrenceDailyPattern source)
        {
            return (ZenreTix.Services85.RecurrenceDailyPattern)source;
        }
        public static ZenreTix.Data.RecurrenceDailyPattern FromServices85(this ZenreTix.Services85.RecurrenceDailyPattern source)
        {
            return (ZenreTix.Data.RecurrenceDailyPattern)source;
        }

        /// <summary>
        /// For an input of length 2, two slots are created and converted as index 0 then index 1;
        /// the returned array is new.
        /// </summary>
        public static ZenreTix.Services85.RecurrenceDailyPattern[] ToServices85(this ZenreTix.Data.RecurrenceDailyPattern[] source)
        {
            var target = new ZenreTix.Services85.RecurrenceDailyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        public static ZenreTix.Data.RecurrenceDailyPattern[] FromServices85(this ZenreTix.Services85.RecurrenceDailyPattern[] source)
        {
            var target = new ZenreTix.Data.RecurrenceDailyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
