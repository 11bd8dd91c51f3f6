/*
 * Maps TicketBaseStatus between the ZenreTix.Data and Services88 enums, one value or a whole
 * array, in both directions.
 */
namespace ZenreTix.Services88.Converters {

public static class TicketBaseStatusConverter {
    /// <summary>
    /// Casts enum to enum directly, with no short step, so the underlying number moves across and
    /// is not checked against defined members.
    /// </summary>
    public static TicketBaseStatus ToServices88(this ZenreTix.Data.TicketBaseStatus source) {
        return (ZenreTix.Services88.TicketBaseStatus)source;
    }

    public static ZenreTix.Data.TicketBaseStatus FromServices88(this TicketBaseStatus source) {
        return (ZenreTix.Data.TicketBaseStatus)source;
    }

    public static TicketBaseStatus[] ToServices88(this ZenreTix.Data.TicketBaseStatus[] source) {
        var destination = new TicketBaseStatus[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// A null array throws on Length; otherwise a new array comes back in order.
    /// </summary>
    public static ZenreTix.Data.TicketBaseStatus[] FromServices88(this TicketBaseStatus[] source) {
        var destination = new ZenreTix.Data.TicketBaseStatus[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
