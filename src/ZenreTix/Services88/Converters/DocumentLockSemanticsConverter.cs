/*
 * Maps DocumentLockSemantics between the ZenreTix.CRM.Documents enum and the Services88 enum, in
 * both directions, for single values and arrays, keeping the numeric value.
 */
namespace ZenreTix.Services88.Converters {

public static class DocumentLockSemanticsConverter {
    /// <summary>
    /// A value with no named member in Services88 is not rejected but carried over as its bare
    /// number.
    /// </summary>
    public static DocumentLockSemantics ToServices88(this ZenreTix.CRM.Documents.DocumentLockSemantics source) {
        return (ZenreTix.Services88.DocumentLockSemantics)((short)source);
    }

    public static ZenreTix.CRM.Documents.DocumentLockSemantics FromServices88(this DocumentLockSemantics source) {
        return (ZenreTix.CRM.Documents.DocumentLockSemantics)((short)source);
    }

    public static DocumentLockSemantics[] ToServices88(this ZenreTix.CRM.Documents.DocumentLockSemantics[] source) {
        var destination = new DocumentLockSemantics[source.Length];
        // The scalar overload is chosen by argument type, so this loop does not recurse into
        // itself.
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    public static ZenreTix.CRM.Documents.DocumentLockSemantics[] FromServices88(this DocumentLockSemantics[] source) {
        var destination = new ZenreTix.CRM.Documents.DocumentLockSemantics[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
