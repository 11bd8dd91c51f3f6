/*
 * Converts the private-appointment enum between its data-layer form and its Services85 form by
 * numeric cast. The array overloads allocate a target of equal length and convert each element
 * through the scalar overloads.
 */
namespace ZenreTix.Services85.Converters
{
    public static class AppointmentPrivateConverter
    {
        public static AppointmentPrivate ToServices85(this ZenreTix.Data.AppointmentPrivate source)
        {
            // A direct enum-to-enum cast keeps the underlying value, and an undefined number comes
            // out as the same undefined number on the other side.
            return (AppointmentPrivate)source;
        }
        public static ZenreTix.Data.AppointmentPrivate FromServices85(this AppointmentPrivate source)
        {
            return (ZenreTix.Data.AppointmentPrivate)source;
        }

        public static AppointmentPrivate[] ToServices85(this ZenreTix.Data.AppointmentPrivate[] source)
        {
            // A null source array throws NullReferenceException here, and an empty one yields an
            // empty array.
            var target = new AppointmentPrivate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }
        public static ZenreTix.Data.AppointmentPrivate[] FromServices85(this AppointmentPrivate[] source)
        {
            var target = new ZenreTix.Data.AppointmentPrivate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }

    }
}
