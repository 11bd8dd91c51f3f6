/*
 * Maps ReportLayout between the ZenreTix.Data and Services88 enums, both ways, for single values
 * and for arrays through the scalar casts.
 */
namespace ZenreTix.Services88.Converters {

public static class ReportLayoutConverter {
    public static ReportLayout ToServices88(this ZenreTix.Data.ReportLayout source) {
        return (ZenreTix.Services88.ReportLayout)((short)source);
    }

    /// <summary>
    /// Converts back to the Data enum by number, so a value that fits in short round-trips
    /// unchanged.
    /// </summary>
    public static ZenreTix.Data.ReportLayout FromServices88(this ReportLayout source) {
        return (ZenreTix.Data.ReportLayout)((short)source);
    }

    /// <summary>
    /// Each slot of the new array holds the cast of the same slot in the source.
    /// </summary>
    public static ReportLayout[] ToServices88(this ZenreTix.Data.ReportLayout[] source) {
        var destination = new ReportLayout[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    public static ZenreTix.Data.ReportLayout[] FromServices88(this ReportLayout[] source) {
        var destination = new ZenreTix.Data.ReportLayout[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
