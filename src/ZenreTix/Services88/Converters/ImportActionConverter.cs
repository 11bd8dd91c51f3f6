/*
 * Maps ImportAction between ZenreTix.Data and Services88 in both directions, with array overloads
 * built on the scalar casts.
 */
namespace ZenreTix.Services88.Converters {

public static class ImportActionConverter {
    /// <summary>
    /// There is no validation, so a number not defined in Services88 passes through the short cast
    /// unchanged.
    /// </summary>
    public static ImportAction ToServices88(this ZenreTix.Data.ImportAction source) {
        return (ZenreTix.Services88.ImportAction)((short)source);
    }

    public static ZenreTix.Data.ImportAction FromServices88(this ImportAction source) {
        return (ZenreTix.Data.ImportAction)((short)source);
    }

    public static ImportAction[] ToServices88(this ZenreTix.Data.ImportAction[] source) {
        var destination = new ImportAction[source.Length];
        // Resolves to the scalar overload, so each element is cast once.
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    public static ZenreTix.Data.ImportAction[] FromServices88(this ImportAction[] source) {
        var destination = new ZenreTix.Data.ImportAction[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
