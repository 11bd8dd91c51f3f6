/*
 * Translates StringSearchType between the ZenreTix.Data and Services88 enums, both ways, for one
 * value or an array, matching members by number.
 */
namespace ZenreTix.Services88.Converters {

public static class StringSearchTypeConverter {
    /// <summary>
    /// Through short, search type 2 becomes Services88 value 2, whatever either enum calls it.
    /// </summary>
    public static StringSearchType ToServices88(this ZenreTix.Data.StringSearchType source) {
        return (ZenreTix.Services88.StringSearchType)((short)source);
    }

    public static ZenreTix.Data.StringSearchType FromServices88(this StringSearchType source) {
        return (ZenreTix.Data.StringSearchType)((short)source);
    }

    public static StringSearchType[] ToServices88(this ZenreTix.Data.StringSearchType[] source) {
        var destination = new StringSearchType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// Builds a new array in input order; the source is only read.
    /// </summary>
    public static ZenreTix.Data.StringSearchType[] FromServices88(this StringSearchType[] source) {
        var destination = new ZenreTix.Data.StringSearchType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
