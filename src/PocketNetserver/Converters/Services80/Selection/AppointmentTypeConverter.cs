namespace PocketNetserver.Converters.Services80.Selection
{

    /// <summary>
    /// Converting from Core class to NetServer class and backwards
    /// </summary>
    public static class AppointmentTypeConverter
    {
        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.AppointmentType ToServices80(this ZenreTix.Data.AppointmentType source) {
            // Matching by name means renaming a member on one side breaks the conversion at run
            // time, not at compile time.
            return (Netserver.Soap.Services80.Selection.AppointmentType)System.Enum.Parse(typeof(Netserver.Soap.Services80.Selection.AppointmentType), source.ToString());
        }

        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static ZenreTix.Data.AppointmentType FromServices80(this Netserver.Soap.Services80.Selection.AppointmentType source) {
            return (ZenreTix.Data.AppointmentType)System.Enum.Parse(typeof(ZenreTix.Data.AppointmentType), source.ToString());
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.AppointmentType[] ToServices80(this ZenreTix.Data.AppointmentType[] source) {
            // A null array throws here; an empty array gives an empty array.
            Netserver.Soap.Services80.Selection.AppointmentType[] target = new Netserver.Soap.Services80.Selection.AppointmentType[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static ZenreTix.Data.AppointmentType[] FromServices80(this Netserver.Soap.Services80.Selection.AppointmentType[] source) {
            ZenreTix.Data.AppointmentType[] target = new ZenreTix.Data.AppointmentType[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
