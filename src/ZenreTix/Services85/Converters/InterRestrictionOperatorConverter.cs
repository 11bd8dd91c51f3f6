/*
 * Converts InterRestrictionOperator values between ZenreTix.Data and Services85. Single values are
 * handled by one explicit cast per direction, with no lookup or check. The array versions reuse
 * those casts element by element, so changing one single-value method also changes the matching
 * array conversion.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class InterRestrictionOperatorConverter
    {
        public static ZenreTix.Services85.InterRestrictionOperator ToServices85(this ZenreTix.Data.InterRestrictionOperator source)
        {
            return (ZenreTix.Services85.InterRestrictionOperator)source;
        }
        public static ZenreTix.Data.InterRestrictionOperator FromServices85(this ZenreTix.Services85.InterRestrictionOperator source)
        {
            return (ZenreTix.Data.InterRestrictionOperator)source;
        }

        /// <summary>
        /// Allocates target at source.Length before the loop, so the result always has exactly the
        /// input's length. For three inputs, indices 0, 1 and 2 are each converted once.
        /// </summary>
        public static ZenreTix.Services85.InterRestrictionOperator[] ToServices85(this ZenreTix.Data.InterRestrictionOperator[] source)
        {
            var target = new ZenreTix.Services85.InterRestrictionOperator[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        public static ZenreTix.Data.InterRestrictionOperator[] FromServices85(this ZenreTix.Services85.InterRestrictionOperator[] source)
        {
            var target = new ZenreTix.Data.InterRestrictionOperator[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
