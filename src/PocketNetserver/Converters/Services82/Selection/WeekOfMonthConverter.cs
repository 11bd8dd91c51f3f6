/*
 * Maps week-of-month enum values between the data model and the Services82 Selection model by
 * member name, for a single value or for each element of an array.
 */
using System;
using System.Reflection.Emit;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection {
    public static class WeekOfMonthConverter {
        public static Netserver.Soap.Services82.Selection.WeekOfMonth ToServices82(
            this ZenreTix.Data.WeekOfMonth source) {
            // The value goes through its name, so a name missing from the Selection enum throws
            // ArgumentException, while a number with no member is parsed back as the same number.
            return (Netserver.Soap.Services82.Selection.WeekOfMonth) Enum.Parse(typeof(Netserver.Soap.Services82.Selection.WeekOfMonth), source.ToString());
        }

        public static ZenreTix.Data.WeekOfMonth FromServices82(
            this Netserver.Soap.Services82.Selection.WeekOfMonth source) {
            return (ZenreTix.Data.WeekOfMonth) Enum.Parse(typeof(ZenreTix.Data.WeekOfMonth), source.ToString());
        }

        /// <summary>
        /// A null array throws when Length is read. Otherwise length and order are kept.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.WeekOfMonth[] ToServices82(this ZenreTix.Data.WeekOfMonth[] source) {
            var target = new Netserver.Soap.Services82.Selection.WeekOfMonth[source.Length];

            for (int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.Data.WeekOfMonth[] FromServices82(this Netserver.Soap.Services82.Selection.WeekOfMonth[] source) {

            var target = new ZenreTix.Data.WeekOfMonth[source.Length];

            for (int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
