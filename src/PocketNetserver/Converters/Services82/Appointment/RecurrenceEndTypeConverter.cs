/*
 * Maps recurrence end type enum values between the ZenreTix.Data enum and the Services82 SOAP enum
 * by member name. This is done for one value or for a whole array.
 */
using System;
using ZenreTix.Data;
using Soap = Netserver.Soap.Services82.Appointment;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class RecurrenceEndTypeConverter
    {
        public static Soap.RecurrenceEndType ToServices82(this RecurrenceEndType source)
        {
            // The value's name is parsed in the target enum, so numbering may differ between the
            // two. A value with no name comes out of ToString as digits, which Enum.Parse accepts
            // as that number.
            return (Soap.RecurrenceEndType)Enum.Parse(typeof(Soap.RecurrenceEndType), source.ToString());
        }

        public static RecurrenceEndType FromServices82(this Soap.RecurrenceEndType source)
        {
            return (RecurrenceEndType)Enum.Parse(typeof(RecurrenceEndType), source.ToString());
        }

        public static Soap.RecurrenceEndType[] ToServices82(this RecurrenceEndType[] source)
        {
            // source.Length is read without a null check, so a null array throws
            // NullReferenceException. An empty array gives an empty one.
            var target = new Soap.RecurrenceEndType[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static RecurrenceEndType[] FromServices82(this Soap.RecurrenceEndType[] source)
        {
            var target = new RecurrenceEndType[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
