/*
 * Converts EMailFlags between ZenreTix.Data and Services88 both ways, for single values and
 * arrays.
 */
namespace ZenreTix.Services88.Converters {

public static class EMailFlagsConverter {
    /// <summary>
    /// Casts enum to enum directly, with no short step, so the underlying number moves across; a
    /// combined value of 1 | 4 stays 5.
    /// </summary>
    public static EMailFlags ToServices88(this ZenreTix.Data.EMailFlags source) {
        return (ZenreTix.Services88.EMailFlags)source;
    }

    public static ZenreTix.Data.EMailFlags FromServices88(this EMailFlags source) {
        return (ZenreTix.Data.EMailFlags)source;
    }

    public static EMailFlags[] ToServices88(this ZenreTix.Data.EMailFlags[] source) {
        var destination = new EMailFlags[source.Length];
        // Each element goes through the scalar cast into a new array.
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    public static ZenreTix.Data.EMailFlags[] FromServices88(this EMailFlags[] source) {
        var destination = new ZenreTix.Data.EMailFlags[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
