/*
 * Translates BatchTaskState values between ZenreTix.Data and Services88, for one value or for
 * arrays, each way, by copying the numeric value across.
 */
namespace ZenreTix.Services88.Converters {

public static class BatchTaskStateConverter {
    /// <summary>
    /// Casts through short, so the number is kept and no name lookup or range check happens.
    /// </summary>
    public static BatchTaskState ToServices88(this ZenreTix.Data.BatchTaskState source) {
        return (ZenreTix.Services88.BatchTaskState)((short)source);
    }

    public static ZenreTix.Data.BatchTaskState FromServices88(this BatchTaskState source) {
        return (ZenreTix.Data.BatchTaskState)((short)source);
    }

    public static BatchTaskState[] ToServices88(this ZenreTix.Data.BatchTaskState[] source) {
        var destination = new BatchTaskState[source.Length];
        // Calls the single-value overload for each element; an empty source yields an empty
        // result.
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    public static ZenreTix.Data.BatchTaskState[] FromServices88(this BatchTaskState[] source) {
        var destination = new ZenreTix.Data.BatchTaskState[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
