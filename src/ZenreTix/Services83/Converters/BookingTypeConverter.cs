using System.Linq;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// A helper class to convert between ZenreTix.Services.BookingType
    /// and ZenreTix.Data.BookingType
    /// </summary>
    public static class BookingTypeConverter
    {
        /// <summary>
        /// Maps from ZenreTix.Data.BookingType to ZenreTix.Services.BookingType
        /// </summary>
        public static BookingType ToServices83(this ZenreTix.Data.BookingType source)
        {
            // The short step truncates values outside its range. For example, 65536 becomes 0.
            return (BookingType)(short)((int)source);
        }

        /// <summary>
        /// Maps from ZenreTix.Services.BookingType to ZenreTix.Data.BookingType
        /// </summary>
        public static ZenreTix.Data.BookingType FromServices83(this BookingType source)
        {         
            // The reverse cast narrows the same way, so only short-range values make a round trip.
            return (ZenreTix.Data.BookingType)(short)((int)source);
        }


        /// <summary>
        /// Maps from ZenreTix.Data.BookingType[] to ZenreTix.Services.BookingType[]
        /// </summary>
        public static BookingType[] ToServices83(this ZenreTix.Data.BookingType[] source)
        {
            // The source must be non-null; empty input gives empty output.
            var result = new BookingType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.BookingType[] to ZenreTix.Data.BookingType[]
        /// </summary>
        public static ZenreTix.Data.BookingType[] FromServices83(this BookingType[] source)
        {
            var result = new ZenreTix.Data.BookingType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
