/*
 * Translates EMailMergeTargetType values between the ZenreTix.Data enum and the Services82
 * Selection enum by member name. The array forms convert each element in order through the
 * single-value forms.
 */
using System;
using System.Linq;
using Netserver.Soap.Services82.Selection;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Converts EMailMergeTargetType from the Selection namespace to Desktop and back. 
    /// </summary>
    public static class EMailMergeTargetTypeConverter
    {
        /// <summary>
        /// Converts by name: ToString yields the member's name and Enum.Parse finds that name in
        /// the target enum. If a shared name is 0 on one side and 2 on the other, the result is 2.
        /// A name the target does not define throws ArgumentException.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.EMailMergeTargetType ToServices82(this ZenreTix.Data.EMailMergeTargetType source)
        {
            return (Netserver.Soap.Services82.Selection.EMailMergeTargetType)Enum.Parse(typeof(Netserver.Soap.Services82.Selection.EMailMergeTargetType), source.ToString());
        }

        /// <summary>
        /// The same name lookup in reverse. A value with no defined name is turned into its digits
        /// by ToString and parsed back as the same number.
        /// </summary>
        public static ZenreTix.Data.EMailMergeTargetType FromServices82(this Netserver.Soap.Services82.Selection.EMailMergeTargetType source)
        {
            return (ZenreTix.Data.EMailMergeTargetType)Enum.Parse(typeof(ZenreTix.Data.EMailMergeTargetType), source.ToString());
        }

        /// <summary>
        /// A null array is not accepted, because its Length is read immediately. The result has the
        /// same length, and each entry is converted at its own index.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.EMailMergeTargetType[] ToServices82(this ZenreTix.Data.EMailMergeTargetType[] source)
        {
            Netserver.Soap.Services82.Selection.EMailMergeTargetType[] result = new Netserver.Soap.Services82.Selection.EMailMergeTargetType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Reverse of the array method above, under the same non-null requirement.
        /// </summary>
        public static ZenreTix.Data.EMailMergeTargetType[] FromServices82(this Netserver.Soap.Services82.Selection.EMailMergeTargetType[] source)
        {
            ZenreTix.Data.EMailMergeTargetType[] result = new ZenreTix.Data.EMailMergeTargetType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
