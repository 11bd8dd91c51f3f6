using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts FieldMetadataType values from the ZenreTix.Data enum to the Services83 enum and
    /// back, singly or over arrays, by copying the numeric value.
    /// </summary>
    public static class FieldMetadataTypeConverter
    {
        public static FieldMetadataType ToServices83(this ZenreTix.Data.FieldMetadataType source)
        {
            // The enum-to-enum cast matches by number, not by name, so 2 becomes the Services83
            // member numbered 2 and an undefined value passes through unchanged.
            return (FieldMetadataType)source;
        }
        public static ZenreTix.Data.FieldMetadataType FromServices83(this FieldMetadataType source)
        {
            return (ZenreTix.Data.FieldMetadataType)source;
        }
        public static FieldMetadataType[] ToServices83(this ZenreTix.Data.FieldMetadataType[] source)
        {
            // A new array of the same length is returned in source order; an empty source gives an
            // empty array and a null source throws NullReferenceException.
            FieldMetadataType[] destinationArray = new FieldMetadataType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.FieldMetadataType[] FromServices83(this FieldMetadataType[] source)
        {
            ZenreTix.Data.FieldMetadataType[] destinationArray = new ZenreTix.Data.FieldMetadataType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
