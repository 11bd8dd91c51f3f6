/*
 * Converts CustomFieldType values and arrays between the ZenreTix.Data and Services88 enums by
 * their underlying number.
 */
namespace ZenreTix.Services88.Converters {

public static class CustomFieldTypeConverter {
    /// <summary>
    /// An undefined number is not rejected; the cast through short carries it over as is.
    /// </summary>
    public static CustomFieldType ToServices88(this ZenreTix.Data.CustomFieldType source) {
        return (ZenreTix.Services88.CustomFieldType)((short)source);
    }

    public static ZenreTix.Data.CustomFieldType FromServices88(this CustomFieldType source) {
        return (ZenreTix.Data.CustomFieldType)((short)source);
    }

    /// <summary>
    /// Writes into a new array the same length as the input, so callers can keep using the original
    /// unchanged.
    /// </summary>
    public static CustomFieldType[] ToServices88(this ZenreTix.Data.CustomFieldType[] source) {
        var destination = new CustomFieldType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    public static ZenreTix.Data.CustomFieldType[] FromServices88(this CustomFieldType[] source) {
        var destination = new ZenreTix.Data.CustomFieldType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
