/*
 * Converts activity status values between the data enum and the Services82 sale enum by going
 * through each value's name, one value at a time or element by element for arrays.
 */
using System;
using System.Reflection.Emit;
using Netserver.Soap.Services82.Sale;
namespace PocketNetserver.Converters.Services82.Sale {
    /// <summary>
    /// Maps activity status by member name; an unmatched name makes Enum.Parse throw
    /// ArgumentException.
    /// </summary>
    public static class ActivityStatusConverter {
        public static Netserver.Soap.Services82.Sale.ActivityStatus ToServices82(
            this ZenreTix.Data.ActivityStatus source) {
            // An undefined numeric value such as 99 formats as the string "99", which Enum.Parse
            // accepts as a number, so it crosses over unchanged instead of throwing.
            return (Netserver.Soap.Services82.Sale.ActivityStatus) Enum.Parse(typeof(Netserver.Soap.Services82.Sale.ActivityStatus), source.ToString());
        }

        public static ZenreTix.Data.ActivityStatus FromServices82(
            this Netserver.Soap.Services82.Sale.ActivityStatus source) {
            return (ZenreTix.Data.ActivityStatus) Enum.Parse(typeof(ZenreTix.Data.ActivityStatus), source.ToString());
        }

        /// <summary>
        /// A null array throws here, unlike the null-safe record array converters. Order is kept.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.ActivityStatus[] ToServices82(this ZenreTix.Data.ActivityStatus[] source) {
            // An empty array gives an empty array; if one element fails to parse, the exception
            // ends the call and no array is returned.
            var target = new Netserver.Soap.Services82.Sale.ActivityStatus[source.Length];

            for (int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.Data.ActivityStatus[] FromServices82(this Netserver.Soap.Services82.Sale.ActivityStatus[] source) {

            var target = new ZenreTix.Data.ActivityStatus[source.Length];

            for (int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
