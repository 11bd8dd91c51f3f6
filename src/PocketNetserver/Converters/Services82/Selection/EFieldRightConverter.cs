/*
 * Converts EFieldRight values between the ZenreTix.Data enum and the Services82 Selection enum by
 * numeric value. The array versions apply the single-value casts element by element.
 */
using System.Linq;
using Netserver.Soap.Services82.Selection;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Converts EFieldRight from the Selection namespace to Desktop and back. 
    /// </summary>
    public static class EFieldRightConverter
    {
        /// <summary>
        /// A plain cast keeps the underlying number and ignores member names. A value of 3 becomes
        /// 3 in the target type even if the target names it differently or defines nothing for 3.
        /// No exception is raised for unknown values.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.EFieldRight ToServices82(this ZenreTix.Data.EFieldRight source)
        {
            return (Netserver.Soap.Services82.Selection.EFieldRight)source;
        }

        public static ZenreTix.Data.EFieldRight FromServices82(this Netserver.Soap.Services82.Selection.EFieldRight source)
        {
            return (ZenreTix.Data.EFieldRight)source;
        }

        /// <summary>
        /// Needs a non-null array, because source.Length is read without a check. An empty array
        /// gives an empty array.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.EFieldRight[] ToServices82(this ZenreTix.Data.EFieldRight[] source)
        {
            Netserver.Soap.Services82.Selection.EFieldRight[] result = new Netserver.Soap.Services82.Selection.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Same cast in reverse, applied to each index in order.
        /// </summary>
        public static ZenreTix.Data.EFieldRight[] FromServices82(this Netserver.Soap.Services82.Selection.EFieldRight[] source)
        {
            ZenreTix.Data.EFieldRight[] result = new ZenreTix.Data.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
