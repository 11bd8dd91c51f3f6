/*
 * Converts ETableRight values between the ZenreTix.Data enum and the Services82 Selection enum by
 * casting the underlying number. The array methods cast each element in order.
 */
using System.Linq;
using Netserver.Soap.Services82.Selection;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Converts ETableRight from the Selection namespace to Desktop and back. 
    /// </summary>
    public static class ETableRightConverter
    {
        /// <summary>
        /// The cast copies the numeric value without checking names or defined members. For
        /// example, 5 stays 5 whether or not the target enum declares it, and nothing is thrown.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
        {
            return (Netserver.Soap.Services82.Selection.ETableRight)source;
        }

        public static ZenreTix.Data.ETableRight FromServices82(this Netserver.Soap.Services82.Selection.ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)source;
        }

        /// <summary>
        /// The array must not be null, since source.Length is read at once. Element i of the result
        /// comes from element i of the input.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
        {
            Netserver.Soap.Services82.Selection.ETableRight[] result = new Netserver.Soap.Services82.Selection.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Same numeric cast in reverse for every element.
        /// </summary>
        public static ZenreTix.Data.ETableRight[] FromServices82(this Netserver.Soap.Services82.Selection.ETableRight[] source)
        {
            ZenreTix.Data.ETableRight[] result = new ZenreTix.Data.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
