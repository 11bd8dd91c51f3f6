/*
 * Converts AppointmentType values between the ZenreTix.Data enum and the Services82 SOAP enum by
 * name. Each value's ToString name is parsed with Enum.Parse in the other enum, and the array
 * overloads do this for each element in order.
 */
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.Selection
{
    public static class AppointmentTypeConverter
    {
        public static Netserver.Soap.Services82.Selection.AppointmentType ToServices82(this AppointmentType source)
        {
            // When the name is not defined in the target enum, Enum.Parse throws
            // ArgumentException. An unnamed number is written as digits and parsed back as that
            // number.
            return (Netserver.Soap.Services82.Selection.AppointmentType)System.Enum.Parse(typeof(Netserver.Soap.Services82.Selection.AppointmentType), source.ToString());
        }

        public static AppointmentType FromServices82(this Netserver.Soap.Services82.Selection.AppointmentType source)
        {
            return (AppointmentType)System.Enum.Parse(typeof(AppointmentType), source.ToString());
        }

        public static Netserver.Soap.Services82.Selection.AppointmentType[] ToServices82(this AppointmentType[] source)
        {
            // source.Length is read with no null check, so a null array throws
            // NullReferenceException. An empty array maps to an empty array.
            var target = new Netserver.Soap.Services82.Selection.AppointmentType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static AppointmentType[] FromServices82(this Netserver.Soap.Services82.Selection.AppointmentType[] source)
        {
            var target = new AppointmentType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
