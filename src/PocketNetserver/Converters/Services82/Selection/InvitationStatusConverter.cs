/*
 * Translates InvitationStatus values between the ZenreTix.Data enum and the Services82 Selection
 * enum by matching member names. The array overloads run each element through the single-value
 * overloads in order.
 */
using System;
using System.Linq;
using Netserver.Soap.Services82.Selection;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Converts InvitationStatus from the Selection namespace to Desktop and back. 
    /// </summary>
    public static class InvitationStatusConverter
    {
        /// <summary>
        /// ToString produces the member name and Enum.Parse resolves it in the target enum, so a
        /// name numbered 1 here and 3 there comes out as 3. An unmatched name makes Enum.Parse
        /// throw ArgumentException.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.InvitationStatus ToServices82(this ZenreTix.Data.InvitationStatus source)
        {
            return (Netserver.Soap.Services82.Selection.InvitationStatus)Enum.Parse(typeof(Netserver.Soap.Services82.Selection.InvitationStatus), source.ToString());
        }

        /// <summary>
        /// Reverse name lookup. An undefined value becomes digits through ToString and is parsed
        /// back unchanged as a number.
        /// </summary>
        public static ZenreTix.Data.InvitationStatus FromServices82(this Netserver.Soap.Services82.Selection.InvitationStatus source)
        {
            return (ZenreTix.Data.InvitationStatus)Enum.Parse(typeof(ZenreTix.Data.InvitationStatus), source.ToString());
        }

        /// <summary>
        /// Requires a non-null array. An empty array yields an empty result.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.InvitationStatus[] ToServices82(this ZenreTix.Data.InvitationStatus[] source)
        {
            Netserver.Soap.Services82.Selection.InvitationStatus[] result = new Netserver.Soap.Services82.Selection.InvitationStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Same element-by-element mapping in the other direction.
        /// </summary>
        public static ZenreTix.Data.InvitationStatus[] FromServices82(this Netserver.Soap.Services82.Selection.InvitationStatus[] source)
        {
            ZenreTix.Data.InvitationStatus[] result = new ZenreTix.Data.InvitationStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
