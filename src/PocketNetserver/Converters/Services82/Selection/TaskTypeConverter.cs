/*
 * Maps task type enum values between the data model and the Services82 Selection model by member
 * name, for a single value or for each element of an array.
 */
using System;
using System.Reflection.Emit;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection {
    public static class TaskTypeConverter {
        public static Netserver.Soap.Services82.Selection.TaskType ToServices82(
            this ZenreTix.Data.TaskType source) {
            // Enum.Parse matches by name, so both enums need the same member names and a missing
            // name throws ArgumentException. A number with no member prints as digits and is
            // parsed back as that same number.
            return (Netserver.Soap.Services82.Selection.TaskType) Enum.Parse(typeof(Netserver.Soap.Services82.Selection.TaskType), source.ToString());
        }

        public static ZenreTix.Data.TaskType FromServices82(
            this Netserver.Soap.Services82.Selection.TaskType source) {
            return (ZenreTix.Data.TaskType) Enum.Parse(typeof(ZenreTix.Data.TaskType), source.ToString());
        }

        /// <summary>
        /// There is no null check, so a null array throws when Length is read. An empty array gives
        /// an empty array.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.TaskType[] ToServices82(this ZenreTix.Data.TaskType[] source) {
            var target = new Netserver.Soap.Services82.Selection.TaskType[source.Length];

            for (int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.Data.TaskType[] FromServices82(this Netserver.Soap.Services82.Selection.TaskType[] source) {

            var target = new ZenreTix.Data.TaskType[source.Length];

            for (int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
