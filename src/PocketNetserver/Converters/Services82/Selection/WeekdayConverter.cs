/*
 * Maps weekday enum values between the data model and the Services82 Selection model by plain
 * casts, for a single value or for each element of an array.
 */
using System.Reflection.Emit;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection {
    public static class WeekdayConverter {
        public static Netserver.Soap.Services82.Selection.Weekday ToServices82(
            this ZenreTix.Data.Weekday source) {
            // The cast keeps the underlying number, not the name, so members must line up by
            // value. For example, a value of 2 becomes whichever Selection member is 2, and a
            // number with no member passes through without error.
            return (Netserver.Soap.Services82.Selection.Weekday) source;
        }

        public static ZenreTix.Data.Weekday FromServices82(
            this Netserver.Soap.Services82.Selection.Weekday source) {
            return (ZenreTix.Data.Weekday) source;
        }

        /// <summary>
        /// There is no null check, so a null array throws on Length. An empty array gives an empty
        /// array.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.Weekday[] ToServices82(this ZenreTix.Data.Weekday[] source) {
            var target = new Netserver.Soap.Services82.Selection.Weekday[source.Length];

            for (int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.Data.Weekday[] FromServices82(this Netserver.Soap.Services82.Selection.Weekday[] source) {

            var target = new ZenreTix.Data.Weekday[source.Length];

            for (int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
