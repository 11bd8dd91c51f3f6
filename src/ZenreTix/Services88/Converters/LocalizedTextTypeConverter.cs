/*
 * Maps LocalizedTextType between its ZenreTix.Data and Services88 forms, scalar or array, in
 * either direction, matching by number.
 */
namespace ZenreTix.Services88.Converters {

public static class LocalizedTextTypeConverter {
    public static LocalizedTextType ToServices88(this ZenreTix.Data.LocalizedTextType source) {
        return (ZenreTix.Services88.LocalizedTextType)((short)source);
    }

    /// <summary>
    /// Inverse of ToServices88; undefined numbers are carried back without checks, as in the other
    /// direction.
    /// </summary>
    public static ZenreTix.Data.LocalizedTextType FromServices88(this LocalizedTextType source) {
        return (ZenreTix.Data.LocalizedTextType)((short)source);
    }

    /// <summary>
    /// Allocates the output at the input's length, then fills each slot with the scalar cast; null
    /// input throws.
    /// </summary>
    public static LocalizedTextType[] ToServices88(this ZenreTix.Data.LocalizedTextType[] source) {
        var destination = new LocalizedTextType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    public static ZenreTix.Data.LocalizedTextType[] FromServices88(this LocalizedTextType[] source) {
        var destination = new ZenreTix.Data.LocalizedTextType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
