/*
 * Converts ETableRight between ZenreTix.Data and Services88 by number, for single values and
 * arrays, in both directions.
 */
namespace ZenreTix.Services88.Converters {

public static class ETableRightConverter {
    /// <summary>
    /// The short cast copies the member's number with no lookup, so both enums must agree on
    /// numbering.
    /// </summary>
    public static ETableRight ToServices88(this ZenreTix.Data.ETableRight source) {
        return (ZenreTix.Services88.ETableRight)((short)source);
    }

    public static ZenreTix.Data.ETableRight FromServices88(this ETableRight source) {
        return (ZenreTix.Data.ETableRight)((short)source);
    }

    public static ETableRight[] ToServices88(this ZenreTix.Data.ETableRight[] source) {
        var destination = new ETableRight[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// Builds a new array and fills it through the scalar cast.
    /// </summary>
    public static ZenreTix.Data.ETableRight[] FromServices88(this ETableRight[] source) {
        var destination = new ZenreTix.Data.ETableRight[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
