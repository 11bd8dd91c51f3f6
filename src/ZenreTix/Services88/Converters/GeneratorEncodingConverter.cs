/*
 * Converts GeneratorEncoding values between the ZenreTix.Data and Services88 enums, scalar or
 * array, in both directions, by numeric value.
 */
namespace ZenreTix.Services88.Converters {

public static class GeneratorEncodingConverter {
    /// <summary>
    /// Goes through short, so a source member numbered 3 comes out as the Services88 value numbered
    /// 3, whatever its name.
    /// </summary>
    public static GeneratorEncoding ToServices88(this ZenreTix.Data.GeneratorEncoding source) {
        return (ZenreTix.Services88.GeneratorEncoding)((short)source);
    }

    public static ZenreTix.Data.GeneratorEncoding FromServices88(this GeneratorEncoding source) {
        return (ZenreTix.Data.GeneratorEncoding)((short)source);
    }

    public static GeneratorEncoding[] ToServices88(this ZenreTix.Data.GeneratorEncoding[] source) {
        var destination = new GeneratorEncoding[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// Null input throws on Length; otherwise a new array of equal length is returned.
    /// </summary>
    public static ZenreTix.Data.GeneratorEncoding[] FromServices88(this GeneratorEncoding[] source) {
        var destination = new ZenreTix.Data.GeneratorEncoding[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
