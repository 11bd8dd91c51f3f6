/*
 * Translates ReportCategory between ZenreTix.Data and Services88, one value or whole arrays, each
 * way, by numeric value.
 */
namespace ZenreTix.Services88.Converters {

public static class ReportCategoryConverter {
    /// <summary>
    /// The short cast copies only the number, so an undefined category reaches Services88 as a bare
    /// value.
    /// </summary>
    public static ReportCategory ToServices88(this ZenreTix.Data.ReportCategory source) {
        return (ZenreTix.Services88.ReportCategory)((short)source);
    }

    public static ZenreTix.Data.ReportCategory FromServices88(this ReportCategory source) {
        return (ZenreTix.Data.ReportCategory)((short)source);
    }

    public static ReportCategory[] ToServices88(this ZenreTix.Data.ReportCategory[] source) {
        var destination = new ReportCategory[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// Returns a new array in the same order; empty input returns empty, and null input throws.
    /// </summary>
    public static ZenreTix.Data.ReportCategory[] FromServices88(this ReportCategory[] source) {
        var destination = new ZenreTix.Data.ReportCategory[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
