/*
 * Maps recurrence daily pattern enum values between the ZenreTix.Data enum and the Services82 SOAP
 * enum by member name, not by number. This is done for one value or for a whole array.
 */
using System;
using ZenreTix.Data;
using Soap = Netserver.Soap.Services82.Appointment;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class RecurrenceDailyPatternConverter
    {
        public static Soap.RecurrenceDailyPattern ToServices82(this RecurrenceDailyPattern source)
        {
            // ToString yields the member's name, and Enum.Parse looks that name up in the target
            // enum. A member named X on one side maps to X on the other even when their numbers
            // differ. A name the target lacks makes Enum.Parse throw ArgumentException.
            return (Soap.RecurrenceDailyPattern)Enum.Parse(typeof(Soap.RecurrenceDailyPattern), source.ToString());
        }

        public static RecurrenceDailyPattern FromServices82(this Soap.RecurrenceDailyPattern source)
        {
            return (RecurrenceDailyPattern)Enum.Parse(typeof(RecurrenceDailyPattern), source.ToString());
        }

        public static Soap.RecurrenceDailyPattern[] ToServices82(this RecurrenceDailyPattern[] source)
        {
            // There is no null check: a null array throws NullReferenceException when Length is
            // read. An empty array gives an empty one.
            var target = new Soap.RecurrenceDailyPattern[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static RecurrenceDailyPattern[] FromServices82(this Soap.RecurrenceDailyPattern[] source)
        {
            var target = new RecurrenceDailyPattern[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
