/*
 * Maps ReturnType between the ZenreTix.CRM enum and the Services88 enum, both ways, for values and
 * arrays, by number.
 */
namespace ZenreTix.Services88.Converters {

public static class ReturnTypeConverter {
    /// <summary>
    /// Casts through short with no name lookup, so both enums must share numbering.
    /// </summary>
    public static ReturnType ToServices88(this ZenreTix.CRM.ReturnType source) {
        return (ZenreTix.Services88.ReturnType)((short)source);
    }

    public static ZenreTix.CRM.ReturnType FromServices88(this ReturnType source) {
        return (ZenreTix.CRM.ReturnType)((short)source);
    }

    public static ReturnType[] ToServices88(this ZenreTix.CRM.ReturnType[] source) {
        var destination = new ReturnType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// Returns a new array, element for element; empty input gives empty output.
    /// </summary>
    public static ZenreTix.CRM.ReturnType[] FromServices88(this ReturnType[] source) {
        var destination = new ZenreTix.CRM.ReturnType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
