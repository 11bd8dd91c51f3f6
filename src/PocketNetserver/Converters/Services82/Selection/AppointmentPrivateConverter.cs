/*
 * Maps AppointmentPrivate values between the ZenreTix.Data enum and the Services82 SOAP enum
 * through their member names. ToString produces the name and Enum.Parse finds the member of that
 * name in the other type, so numeric values may differ between the two enums. The array overloads
 * repeat this for each element.
 */
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.Selection
{
    public static class AppointmentPrivateConverter
    {
        public static Netserver.Soap.Services82.Selection.AppointmentPrivate ToServices82(this AppointmentPrivate source)
        {
            // Enum.Parse throws ArgumentException when the target enum has no member of that name.
            // An unnamed value passes through as its digits.
            return (Netserver.Soap.Services82.Selection.AppointmentPrivate)System.Enum.Parse(typeof(Netserver.Soap.Services82.Selection.AppointmentPrivate), source.ToString());
        }

        public static AppointmentPrivate FromServices82(this Netserver.Soap.Services82.Selection.AppointmentPrivate source)
        {
            return (AppointmentPrivate)System.Enum.Parse(typeof(AppointmentPrivate), source.ToString());
        }

        public static Netserver.Soap.Services82.Selection.AppointmentPrivate[] ToServices82(this AppointmentPrivate[] source)
        {
            // A null array throws NullReferenceException at source.Length, because there is no
            // null check. An empty array gives an empty array.
            var target = new Netserver.Soap.Services82.Selection.AppointmentPrivate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static AppointmentPrivate[] FromServices82(this Netserver.Soap.Services82.Selection.AppointmentPrivate[] source)
        {
            var target = new AppointmentPrivate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
