/*
 * Converts UserType between the ZenreTix.License enum and the Services88 enum, singly or as
 * arrays, in either direction, by number.
 */
namespace ZenreTix.Services88.Converters {

public static class UserTypeConverter {
    /// <summary>
    /// The short cast keeps only the number, and names on the two sides are not compared.
    /// </summary>
    public static UserType ToServices88(this ZenreTix.License.UserType source) {
        return (ZenreTix.Services88.UserType)((short)source);
    }

    public static ZenreTix.License.UserType FromServices88(this UserType source) {
        return (ZenreTix.License.UserType)((short)source);
    }

    public static UserType[] ToServices88(this ZenreTix.License.UserType[] source) {
        var destination = new UserType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// Each element is cast into a new array of the same length.
    /// </summary>
    public static ZenreTix.License.UserType[] FromServices88(this UserType[] source) {
        var destination = new ZenreTix.License.UserType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
