/*
 * Translates ErpSyncResponseCode values between the ZenreTix.Data and Services88 enums, one at a
 * time or as arrays, copying each value's number across.
 */
namespace ZenreTix.Services88.Converters {

public static class ErpSyncResponseCodeConverter {
    /// <summary>
    /// A code with no matching member in Services88 is not rejected; it arrives as a bare number.
    /// </summary>
    public static ErpSyncResponseCode ToServices88(this ZenreTix.Data.ErpSyncResponseCode source) {
        return (ZenreTix.Services88.ErpSyncResponseCode)((short)source);
    }

    public static ZenreTix.Data.ErpSyncResponseCode FromServices88(this ErpSyncResponseCode source) {
        return (ZenreTix.Data.ErpSyncResponseCode)((short)source);
    }

    public static ErpSyncResponseCode[] ToServices88(this ZenreTix.Data.ErpSyncResponseCode[] source) {
        var destination = new ErpSyncResponseCode[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// Index i of the result is the converted index i of the source; empty in gives empty out.
    /// </summary>
    public static ZenreTix.Data.ErpSyncResponseCode[] FromServices88(this ErpSyncResponseCode[] source) {
        var destination = new ZenreTix.Data.ErpSyncResponseCode[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
