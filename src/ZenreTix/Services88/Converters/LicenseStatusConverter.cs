/*
 * Converts LicenseStatus between the ZenreTix.License enum and the Services88 enum, as values or
 * arrays, both ways, by numeric value.
 */
namespace ZenreTix.Services88.Converters {

public static class LicenseStatusConverter {
    /// <summary>
    /// The short cast keeps the number, so status 2 in License becomes Services88 value 2.
    /// </summary>
    public static LicenseStatus ToServices88(this ZenreTix.License.LicenseStatus source) {
        return (ZenreTix.Services88.LicenseStatus)((short)source);
    }

    public static ZenreTix.License.LicenseStatus FromServices88(this LicenseStatus source) {
        return (ZenreTix.License.LicenseStatus)((short)source);
    }

    public static LicenseStatus[] ToServices88(this ZenreTix.License.LicenseStatus[] source) {
        var destination = new LicenseStatus[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// Element i of the output is the converted element i of the input; empty stays empty.
    /// </summary>
    public static ZenreTix.License.LicenseStatus[] FromServices88(this LicenseStatus[] source) {
        var destination = new ZenreTix.License.LicenseStatus[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
