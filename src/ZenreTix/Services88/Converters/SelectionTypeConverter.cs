/*
 * Converts SelectionType between ZenreTix.Data and Services88 in either direction, singly or over
 * arrays, copying the numeric value.
 */
namespace ZenreTix.Services88.Converters {

public static class SelectionTypeConverter {
    public static SelectionType ToServices88(this ZenreTix.Data.SelectionType source) {
        return (ZenreTix.Services88.SelectionType)((short)source);
    }

    /// <summary>
    /// Reverse of ToServices88; an undefined number passes back without any check.
    /// </summary>
    public static ZenreTix.Data.SelectionType FromServices88(this SelectionType source) {
        return (ZenreTix.Data.SelectionType)((short)source);
    }

    public static SelectionType[] ToServices88(this ZenreTix.Data.SelectionType[] source) {
        var destination = new SelectionType[source.Length];
        // The scalar overload is picked here by argument type, so there is no recursion; a null
        // array throws before the loop.
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    public static ZenreTix.Data.SelectionType[] FromServices88(this SelectionType[] source) {
        var destination = new ZenreTix.Data.SelectionType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
