/*
 * Converts ExtraDataFieldType values between the data layer and the Services88 contract, one at a
 * time or over whole arrays, with the array methods delegating to the single-value casts.
 */
namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Numeric cast in both directions; the two enums must stay in step.
    /// </summary>
    public static class ExtraDataFieldTypeConverter
    {
        public static ExtraDataFieldType ToServices88(this ZenreTix.Data.ExtraDataFieldType source) { return (ExtraDataFieldType)source; }
        public static ZenreTix.Data.ExtraDataFieldType FromServices88(this ExtraDataFieldType source) { return (ZenreTix.Data.ExtraDataFieldType)source; }
        public static ExtraDataFieldType[] ToServices88(this ZenreTix.Data.ExtraDataFieldType[] source)
        {
            var target = new ExtraDataFieldType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices88();

            return target;
        }

        public static ZenreTix.Data.ExtraDataFieldType[] FromServices88(this ExtraDataFieldType[] source)
        {
            // A fresh array of equal length is filled index by index, so order is kept and the
            // input is not modified; an empty input gives an empty output.
            var target = new ZenreTix.Data.ExtraDataFieldType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices88();

            return target;
        }
    }
}
