/*
 * Converts ActivityStatus between the ZenreTix.Data enum and the Services88 enum, one value or a
 * whole array at a time, in both directions, matching members by number rather than by name.
 */
namespace ZenreTix.Services88.Converters {

public static class ActivityStatusConverter {
    /// <summary>
    /// A source member numbered 2 becomes target member 2; a number with no named member passes
    /// through without any check.
    /// </summary>
    public static ActivityStatus ToServices88(this ZenreTix.Data.ActivityStatus source) {
        return (ZenreTix.Services88.ActivityStatus)((short)source);
    }

    public static ZenreTix.Data.ActivityStatus FromServices88(this ActivityStatus source) {
        return (ZenreTix.Data.ActivityStatus)((short)source);
    }

    /// <summary>
    /// Returns a new array in the same order; a null array throws.
    /// </summary>
    public static ActivityStatus[] ToServices88(this ZenreTix.Data.ActivityStatus[] source) {
        var destination = new ActivityStatus[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    public static ZenreTix.Data.ActivityStatus[] FromServices88(this ActivityStatus[] source) {
        var destination = new ZenreTix.Data.ActivityStatus[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
