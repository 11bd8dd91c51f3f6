/*
 * Converts ReportPaperOrientation between the ZenreTix.Data and Services88 enums in both
 * directions, as single values or arrays, keeping each member's number.
 */
namespace ZenreTix.Services88.Converters {

public static class ReportPaperOrientationConverter {
    /// <summary>
    /// Through short, value 1 becomes the Services88 value numbered 1, and names are not checked.
    /// </summary>
    public static ReportPaperOrientation ToServices88(this ZenreTix.Data.ReportPaperOrientation source) {
        return (ZenreTix.Services88.ReportPaperOrientation)((short)source);
    }

    public static ZenreTix.Data.ReportPaperOrientation FromServices88(this ReportPaperOrientation source) {
        return (ZenreTix.Data.ReportPaperOrientation)((short)source);
    }

    public static ReportPaperOrientation[] ToServices88(this ZenreTix.Data.ReportPaperOrientation[] source) {
        var destination = new ReportPaperOrientation[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// Fills a new array of equal length in order; the source is only read, and a null one throws.
    /// </summary>
    public static ZenreTix.Data.ReportPaperOrientation[] FromServices88(this ReportPaperOrientation[] source) {
        var destination = new ZenreTix.Data.ReportPaperOrientation[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
