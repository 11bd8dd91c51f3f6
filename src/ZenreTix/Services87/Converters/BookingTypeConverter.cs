/*
 * Moves BookingType values between ZenreTix.Data and the unqualified BookingType visible here,
 * using one cast per value and a loop for arrays.
 */
namespace ZenreTix.Services87.Converters {
    public static class BookingTypeConverter {
        /// <summary>
        /// This is an extension method, so a call reads value.ToServices87(). The result is
        /// whatever the direct cast produces, with no lookup table or extra check.
        /// </summary>
        public static BookingType ToServices87(this ZenreTix.Data.BookingType source) {
            return (BookingType)source;
        }

        public static ZenreTix.Data.BookingType FromServices87(this BookingType source) {
            return (ZenreTix.Data.BookingType)source;
        }

        public static BookingType[] ToServices87(this ZenreTix.Data.BookingType[] source) {
            var result = new BookingType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.BookingType[] FromServices87(this BookingType[] source) {
            var result = new ZenreTix.Data.BookingType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
