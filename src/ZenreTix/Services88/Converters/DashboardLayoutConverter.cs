/*
 * Maps DashboardLayout between its ZenreTix.Data form and its Services88 form, with scalar casts
 * at the core and array versions that apply them element by element.
 */
namespace ZenreTix.Services88.Converters {

public static class DashboardLayoutConverter {
    public static DashboardLayout ToServices88(this ZenreTix.Data.DashboardLayout source) {
        return (ZenreTix.Services88.DashboardLayout)((short)source);
    }

    /// <summary>
    /// Inverse of ToServices88, again matching members purely by number through short.
    /// </summary>
    public static ZenreTix.Data.DashboardLayout FromServices88(this DashboardLayout source) {
        return (ZenreTix.Data.DashboardLayout)((short)source);
    }

    public static DashboardLayout[] ToServices88(this ZenreTix.Data.DashboardLayout[] source) {
        var destination = new DashboardLayout[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// Input of length zero returns an empty array; null input throws.
    /// </summary>
    public static ZenreTix.Data.DashboardLayout[] FromServices88(this DashboardLayout[] source) {
        var destination = new ZenreTix.Data.DashboardLayout[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
