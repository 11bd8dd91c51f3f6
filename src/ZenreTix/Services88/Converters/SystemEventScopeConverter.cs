/*
 * Converts SystemEventScope between ZenreTix.Data and Services88 in both directions, for single
 * values and arrays, by numeric value.
 */
namespace ZenreTix.Services88.Converters {

public static class SystemEventScopeConverter {
    /// <summary>
    /// There is no validation, so a scope number with no member in Services88 is carried over as a
    /// bare value.
    /// </summary>
    public static SystemEventScope ToServices88(this ZenreTix.Data.SystemEventScope source) {
        return (ZenreTix.Services88.SystemEventScope)((short)source);
    }

    public static ZenreTix.Data.SystemEventScope FromServices88(this SystemEventScope source) {
        return (ZenreTix.Data.SystemEventScope)((short)source);
    }

    /// <summary>
    /// Fills a same-length array through the scalar cast; empty in gives empty out.
    /// </summary>
    public static SystemEventScope[] ToServices88(this ZenreTix.Data.SystemEventScope[] source) {
        var destination = new SystemEventScope[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    public static ZenreTix.Data.SystemEventScope[] FromServices88(this SystemEventScope[] source) {
        var destination = new ZenreTix.Data.SystemEventScope[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
