/*
 * Converts field-metadata type values between ZenreTix.Data and Services88 by explicit cast, with
 * array overloads that convert each element through the single-value methods.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class FieldMetadataTypeConverter
    {
        /// <summary>
        /// This is only a cast, with no validation or lookup, so the caller receives the cast of
        /// the input.
        /// </summary>
        public static FieldMetadataType ToServices88(this ZenreTix.Data.FieldMetadataType source)
        {
            return (FieldMetadataType)source;
        }

        public static ZenreTix.Data.FieldMetadataType FromServices88(this FieldMetadataType source)
        {
            return (ZenreTix.Data.FieldMetadataType)source;
        }

        public static FieldMetadataType[] ToServices88(this ZenreTix.Data.FieldMetadataType[] source)
        {
            FieldMetadataType[] destination = new FieldMetadataType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        /// <summary>
        /// Returns a new array with the same length and order. Unlike the FieldInfo converters,
        /// there is no null guard, so a null array throws when Length is read.
        /// </summary>
        public static ZenreTix.Data.FieldMetadataType[] FromServices88(this FieldMetadataType[] source)
        {
            ZenreTix.Data.FieldMetadataType[] destination = new ZenreTix.Data.FieldMetadataType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
