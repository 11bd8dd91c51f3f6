/*
 * Maps activity status values between the internal data enum and the Services82 SOAP enum by
 * member name, not number: each value is printed as its name and parsed in the other enum type.
 * The array methods convert element by element into a new array of equal length.
 */
using System;
using PocketNetserver.Converters.Services82;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class ActivityStatusConverter
    {
        public static Netserver.Soap.Services82.Appointment.ActivityStatus ToServices82(this ZenreTix.Data.ActivityStatus source)
        {
            // Enum.Parse throws ArgumentException when the target enum has no member of that name;
            // a value without a name prints as digits and parses to the same number.
            return (Netserver.Soap.Services82.Appointment.ActivityStatus)Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.ActivityStatus), source.ToString());
        }

        public static ZenreTix.Data.ActivityStatus FromServices82(this Netserver.Soap.Services82.Appointment.ActivityStatus source)
        {
            return (ZenreTix.Data.ActivityStatus)Enum.Parse(typeof(ZenreTix.Data.ActivityStatus), source.ToString());
        }

        public static Netserver.Soap.Services82.Appointment.ActivityStatus[] ToServices82(this ZenreTix.Data.ActivityStatus[] source)
        {
            var returnthis = new Netserver.Soap.Services82.Appointment.ActivityStatus[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                returnthis[i] = source[i].ToServices82();
            }
            return returnthis;
        }

        public static ZenreTix.Data.ActivityStatus[] FromServices82(this Netserver.Soap.Services82.Appointment.ActivityStatus[] source)
        {
            if (source == null)
            {
                return null;
            }
            var returnthis = new ZenreTix.Data.ActivityStatus[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                returnthis[i] = source[i].FromServices82();
            }
            return returnthis;
        }
    }
}
