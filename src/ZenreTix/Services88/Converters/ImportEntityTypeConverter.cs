/*
 * Converts ImportEntityType between the ZenreTix.Data and Services88 enums, singly or element by
 * element over arrays, keeping each member's number.
 */
namespace ZenreTix.Services88.Converters {

public static class ImportEntityTypeConverter {
    public static ImportEntityType ToServices88(this ZenreTix.Data.ImportEntityType source) {
        return (ZenreTix.Services88.ImportEntityType)((short)source);
    }

    /// <summary>
    /// Converts in the reverse direction of ToServices88, again by number through short with no
    /// name matching.
    /// </summary>
    public static ZenreTix.Data.ImportEntityType FromServices88(this ImportEntityType source) {
        return (ZenreTix.Data.ImportEntityType)((short)source);
    }

    public static ImportEntityType[] ToServices88(this ZenreTix.Data.ImportEntityType[] source) {
        var destination = new ImportEntityType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// Returns a new array in input order; a zero-length source gives a zero-length result.
    /// </summary>
    public static ZenreTix.Data.ImportEntityType[] FromServices88(this ImportEntityType[] source) {
        var destination = new ZenreTix.Data.ImportEntityType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
