/*
 * Maps AppointmentType enum values between the ZenreTix.Data model and the Services82 SOAP model
 * by member name rather than by numeric value, one value at a time or element by element over
 * arrays.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class AppointmentTypeConverter
    {
        public static AppointmentType ToServices82(this ZenreTix.Data.AppointmentType source)
        {
            // Enum.Parse reads the name produced by ToString. A name missing from the target enum
            // throws ArgumentException. An undefined value prints as a number and parses back to
            // that same number.
            return (AppointmentType)System.Enum.Parse(typeof(AppointmentType), source.ToString());
        }
        
        public static ZenreTix.Data.AppointmentType FromServices82(this AppointmentType source)
        {
            return (ZenreTix.Data.AppointmentType)System.Enum.Parse(typeof(ZenreTix.Data.AppointmentType), source.ToString());
        }

        public static AppointmentType[] ToServices82(this ZenreTix.Data.AppointmentType[] source)
        {
            // The result keeps the source length and order.
            var target = new AppointmentType[source.Length];
            
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.Data.AppointmentType[] FromServices82(this AppointmentType[] source)
        {
            var target = new ZenreTix.Data.AppointmentType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
