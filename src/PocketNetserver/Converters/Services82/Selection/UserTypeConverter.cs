/*
 * Maps license user type enum values between the license model and the Services82 Selection model
 * by member name, for a single value or for each element of an array.
 */
using ZenreTix.License;
using System;
using System.Reflection.Emit;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection {
    public static class UserTypeConverter {
        public static Netserver.Soap.Services82.Selection.UserType ToServices82(
            this ZenreTix.License.UserType source) {
            // Matching is by name through ToString and Enum.Parse, so a name with no counterpart
            // throws ArgumentException, and the underlying numbers of the two enums need not
            // agree.
            return (Netserver.Soap.Services82.Selection.UserType) Enum.Parse(typeof(Netserver.Soap.Services82.Selection.UserType), source.ToString());
        }

        public static ZenreTix.License.UserType FromServices82(
            this Netserver.Soap.Services82.Selection.UserType source) {
            return (ZenreTix.License.UserType) Enum.Parse(typeof(ZenreTix.License.UserType), source.ToString());
        }

        /// <summary>
        /// A null array throws when Length is read. The result has the same length and order as the
        /// input.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.UserType[] ToServices82(this ZenreTix.License.UserType[] source) {
            var target = new Netserver.Soap.Services82.Selection.UserType[source.Length];

            for (int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.License.UserType[] FromServices82(this Netserver.Soap.Services82.Selection.UserType[] source) {

            var target = new ZenreTix.License.UserType[source.Length];

            for (int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
