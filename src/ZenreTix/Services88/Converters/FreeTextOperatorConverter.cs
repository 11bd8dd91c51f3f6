/*
 * Maps FreeTextOperator between ZenreTix.Data and Services88, both ways, for values and arrays,
 * matching members only by their number.
 */
namespace ZenreTix.Services88.Converters {

public static class FreeTextOperatorConverter {
    public static FreeTextOperator ToServices88(this ZenreTix.Data.FreeTextOperator source) {
        return (ZenreTix.Services88.FreeTextOperator)((short)source);
    }

    /// <summary>
    /// Inverse of ToServices88; a value that fits in short returns to its original number after a
    /// round trip.
    /// </summary>
    public static ZenreTix.Data.FreeTextOperator FromServices88(this FreeTextOperator source) {
        return (ZenreTix.Data.FreeTextOperator)((short)source);
    }

    /// <summary>
    /// The input array is only read, so callers keep their original unchanged.
    /// </summary>
    public static FreeTextOperator[] ToServices88(this ZenreTix.Data.FreeTextOperator[] source) {
        var destination = new FreeTextOperator[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    public static ZenreTix.Data.FreeTextOperator[] FromServices88(this FreeTextOperator[] source) {
        var destination = new ZenreTix.Data.FreeTextOperator[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
