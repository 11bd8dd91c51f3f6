/*
 * Maps visibility enum values between the data model and the Services82 Selection model by member
 * name, for a single value or for each element of an array.
 */
using System;
using System.Reflection.Emit;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection {
    public static class VisibilityConverter {
        public static Netserver.Soap.Services82.Selection.Visibility ToServices82(
            this ZenreTix.Data.Visibility source) {
            // Enum.Parse works on the member name, so both enums must share names. An unmatched
            // name throws ArgumentException, while an undefined number passes through as that
            // number.
            return (Netserver.Soap.Services82.Selection.Visibility) Enum.Parse(typeof(Netserver.Soap.Services82.Selection.Visibility), source.ToString());
        }

        public static ZenreTix.Data.Visibility FromServices82(
            this Netserver.Soap.Services82.Selection.Visibility source) {
            return (ZenreTix.Data.Visibility) Enum.Parse(typeof(ZenreTix.Data.Visibility), source.ToString());
        }

        /// <summary>
        /// No null check is made, so null input throws on Length. An empty array gives an empty
        /// array.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.Visibility[] ToServices82(this ZenreTix.Data.Visibility[] source) {
            var target = new Netserver.Soap.Services82.Selection.Visibility[source.Length];

            for (int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.Data.Visibility[] FromServices82(this Netserver.Soap.Services82.Selection.Visibility[] source) {

            var target = new ZenreTix.Data.Visibility[source.Length];

            for (int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
