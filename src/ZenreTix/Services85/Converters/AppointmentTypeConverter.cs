/*
 * Converts appointment type values between the data-layer enum and the Services85 enum by casting
 * the numeric value. The array forms create a same-length array and convert each element through
 * the single-value forms.
 */
namespace ZenreTix.Services85.Converters
{
    public static class AppointmentTypeConverter
    {
        public static AppointmentType ToServices85(this ZenreTix.Data.AppointmentType source)
        {
            // The cast does no validation, so numbers without a named member pass through
            // unchanged.
            return (AppointmentType)source;
        }
        public static ZenreTix.Data.AppointmentType FromServices85(this AppointmentType source)
        {
            return (ZenreTix.Data.AppointmentType)source;
        }

        public static AppointmentType[] ToServices85(this ZenreTix.Data.AppointmentType[] source)
        {
            // A null array throws when Length is read, while an empty array returns an empty
            // array.
            var target = new AppointmentType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }
        public static ZenreTix.Data.AppointmentType[] FromServices85(this AppointmentType[] source)
        {
            var target = new ZenreTix.Data.AppointmentType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }

    }
}
