/*
 * Maps BookingType between the Data-layer enum and the Services88 enum in both directions, with
 * array overloads that reuse the single-value casts.
 */
namespace ZenreTix.Services88.Converters {

public static class BookingTypeConverter {
    public static BookingType ToServices88(this ZenreTix.Data.BookingType source) {
        return (ZenreTix.Services88.BookingType)((short)source);
    }

    /// <summary>
    /// Reverse of ToServices88: a value that fits in short comes back with the same number after a
    /// round trip.
    /// </summary>
    public static ZenreTix.Data.BookingType FromServices88(this BookingType source) {
        return (ZenreTix.Data.BookingType)((short)source);
    }

    public static BookingType[] ToServices88(this ZenreTix.Data.BookingType[] source) {
        var destination = new BookingType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// Each slot i of the result holds the converted slot i of the source.
    /// </summary>
    public static ZenreTix.Data.BookingType[] FromServices88(this BookingType[] source) {
        var destination = new ZenreTix.Data.BookingType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
