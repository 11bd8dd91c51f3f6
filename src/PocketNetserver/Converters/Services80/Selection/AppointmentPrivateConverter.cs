namespace PocketNetserver.Converters.Services80.Selection
{

    /// <summary>
    /// Converting from Core class to NetServer class and backwards
    /// </summary>
    public static class AppointmentPrivateConverter
    {
        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.AppointmentPrivate ToServices80(this ZenreTix.Data.AppointmentPrivate source) {
            // Values are matched by member name, not by number, so the two enums may number their
            // members differently; a value without a member of the same name, such as a combined
            // or unnamed number, makes Enum.Parse throw ArgumentException.
            return (Netserver.Soap.Services80.Selection.AppointmentPrivate)System.Enum.Parse(typeof(Netserver.Soap.Services80.Selection.AppointmentPrivate), source.ToString());
        }

        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static ZenreTix.Data.AppointmentPrivate FromServices80(this Netserver.Soap.Services80.Selection.AppointmentPrivate source) {
            return (ZenreTix.Data.AppointmentPrivate)System.Enum.Parse(typeof(ZenreTix.Data.AppointmentPrivate), source.ToString());
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.AppointmentPrivate[] ToServices80(this ZenreTix.Data.AppointmentPrivate[] source) {
            // There is no null check here, so a null array throws NullReferenceException instead
            // of returning null as the entity converters do.
            Netserver.Soap.Services80.Selection.AppointmentPrivate[] target = new Netserver.Soap.Services80.Selection.AppointmentPrivate[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static ZenreTix.Data.AppointmentPrivate[] FromServices80(this Netserver.Soap.Services80.Selection.AppointmentPrivate[] source) {
            ZenreTix.Data.AppointmentPrivate[] target = new ZenreTix.Data.AppointmentPrivate[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
