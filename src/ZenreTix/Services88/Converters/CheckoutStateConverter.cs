/*
 * Converts CheckoutState between the ZenreTix.CRM.Documents enum and the Services88 enum, one
 * value or one array at a time, keeping each member's numeric value.
 */
namespace ZenreTix.Services88.Converters {

public static class CheckoutStateConverter {
    /// <summary>
    /// The short cast copies only the number, so names line up just where both enums number their
    /// members alike.
    /// </summary>
    public static CheckoutState ToServices88(this ZenreTix.CRM.Documents.CheckoutState source) {
        return (ZenreTix.Services88.CheckoutState)((short)source);
    }

    public static ZenreTix.CRM.Documents.CheckoutState FromServices88(this CheckoutState source) {
        return (ZenreTix.CRM.Documents.CheckoutState)((short)source);
    }

    public static CheckoutState[] ToServices88(this ZenreTix.CRM.Documents.CheckoutState[] source) {
        var destination = new CheckoutState[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// A null array throws at Length; any other array comes back as a new array.
    /// </summary>
    public static ZenreTix.CRM.Documents.CheckoutState[] FromServices88(this CheckoutState[] source) {
        var destination = new ZenreTix.CRM.Documents.CheckoutState[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
