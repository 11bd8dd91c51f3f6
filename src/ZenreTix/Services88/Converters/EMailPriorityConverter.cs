/*
 * Maps EMailPriority between the ZenreTix.Data and Services88 enums, one value or a whole array,
 * in either direction.
 */
namespace ZenreTix.Services88.Converters {

public static class EMailPriorityConverter {
    /// <summary>
    /// Casts enum to enum directly, without a short step, carrying the underlying number across;
    /// undefined numbers pass through.
    /// </summary>
    public static EMailPriority ToServices88(this ZenreTix.Data.EMailPriority source) {
        return (ZenreTix.Services88.EMailPriority)source;
    }

    public static ZenreTix.Data.EMailPriority FromServices88(this EMailPriority source) {
        return (ZenreTix.Data.EMailPriority)source;
    }

    /// <summary>
    /// A null array throws on Length; otherwise the result matches the input's length and order.
    /// </summary>
    public static EMailPriority[] ToServices88(this ZenreTix.Data.EMailPriority[] source) {
        var destination = new EMailPriority[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    public static ZenreTix.Data.EMailPriority[] FromServices88(this EMailPriority[] source) {
        var destination = new ZenreTix.Data.EMailPriority[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
