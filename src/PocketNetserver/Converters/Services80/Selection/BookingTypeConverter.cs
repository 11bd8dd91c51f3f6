namespace PocketNetserver.Converters.Services80.Selection
{

    /// <summary>
    /// Converting from Core class to NetServer class and backwards
    /// </summary>
    public static class BookingTypeConverter
    {
        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.BookingType ToServices80(this ZenreTix.Data.BookingType source) {
            // Booking types are matched by member name, so a value whose name is missing on the
            // other side throws ArgumentException.
            return (Netserver.Soap.Services80.Selection.BookingType)System.Enum.Parse(typeof(Netserver.Soap.Services80.Selection.BookingType), source.ToString());
        }

        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static ZenreTix.Data.BookingType FromServices80(this Netserver.Soap.Services80.Selection.BookingType source) {
            return (ZenreTix.Data.BookingType)System.Enum.Parse(typeof(ZenreTix.Data.BookingType), source.ToString());
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.BookingType[] ToServices80(this ZenreTix.Data.BookingType[] source) {
            // A null array throws NullReferenceException rather than returning null.
            Netserver.Soap.Services80.Selection.BookingType[] target = new Netserver.Soap.Services80.Selection.BookingType[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static ZenreTix.Data.BookingType[] FromServices80(this Netserver.Soap.Services80.Selection.BookingType[] source) {
            ZenreTix.Data.BookingType[] target = new ZenreTix.Data.BookingType[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
