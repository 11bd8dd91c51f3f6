/*
 * Moves ColorIndex values between the ZenreTix.Data enum and the Services82 Selection enum by
 * matching member names. The array overloads convert each element in order through the
 * single-value overloads.
 */
using System;
using Netserver.Soap.Services82.Selection;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// A converter that back and forth between ColorIndex(es) in Services82.Selection and ColorIndex(es)  in ZenreTix.Data. 
    /// </summary>
	public static class ColorIndexConverter
	{
        /// <summary>
        /// Maps by name through ToString and Enum.Parse, so numbering does not matter: a name worth
        /// 1 in the source and 4 in the target comes out as 4. A name the target lacks causes an
        /// ArgumentException.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.ColorIndex ToServices82(this ZenreTix.Data.ColorIndex source)
        {
            return (Netserver.Soap.Services82.Selection.ColorIndex)Enum.Parse(typeof(Netserver.Soap.Services82.Selection.ColorIndex), source.ToString());
        }

        /// <summary>
        /// An undefined numeric value has no name, so ToString yields its digits, and Enum.Parse
        /// gives back that same number in the target type.
        /// </summary>
        public static ZenreTix.Data.ColorIndex FromServices82(this Netserver.Soap.Services82.Selection.ColorIndex source)
        {
            return (ZenreTix.Data.ColorIndex)Enum.Parse(typeof(ZenreTix.Data.ColorIndex), source.ToString());
        }

        /// <summary>
        /// Requires a non-null array, since its length is read directly. Each position is filled
        /// from the element at the same index.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.ColorIndex[] ToServices82(this ZenreTix.Data.ColorIndex[] source)
        {
            Netserver.Soap.Services82.Selection.ColorIndex[] result = new Netserver.Soap.Services82.Selection.ColorIndex[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        public static ZenreTix.Data.ColorIndex[] FromServices82(this Netserver.Soap.Services82.Selection.ColorIndex[] source)
        {
            ZenreTix.Data.ColorIndex[] result = new ZenreTix.Data.ColorIndex[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
