/*
 * Maps BookingType between ZenreTix.Data and the unqualified BookingType of this namespace, one
 * value or an array at a time, through a short so only the number carries over.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
    public static class BookingTypeConverter
    {
        public static BookingType ToServices86(this ZenreTix.Data.BookingType source)
        {
            // The value stays exact only while it fits in a short. Names are never compared, and
            // unknown numbers are not rejected.
            return (BookingType)(short)source;
        }

        public static ZenreTix.Data.BookingType FromServices86(this BookingType source)
        {
            return (ZenreTix.Data.BookingType)(short)source;
        }

        public static BookingType[] ToServices86(this ZenreTix.Data.BookingType[] source)
        {
            BookingType[] output = new BookingType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].ToServices86();
            }

            return output;
        }

        public static ZenreTix.Data.BookingType[] FromServices86(this BookingType[] source)
        {
            // Reverse array mapping, with order kept.
            ZenreTix.Data.BookingType[] output = new ZenreTix.Data.BookingType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].FromServices86();
            }

            return output;
        }
    }
}
