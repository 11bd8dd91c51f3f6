/*
 * Maps document-template type values between ZenreTix.Data and Services88 in both directions by
 * explicit cast, with array versions built on the single-value conversions.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class DocTmplTypeConverter
    {
        public static DocTmplType ToServices88(this ZenreTix.Data.DocTmplType source)
        {
            return (DocTmplType)source;
        }

        /// <summary>
        /// Casts back to the data-layer type with no validation.
        /// </summary>
        public static ZenreTix.Data.DocTmplType FromServices88(this DocTmplType source)
        {
            return (ZenreTix.Data.DocTmplType)source;
        }

        /// <summary>
        /// Converts index by index into a new array sized to the input, so an empty input returns
        /// an empty array and element order is unchanged.
        /// </summary>
        public static DocTmplType[] ToServices88(this ZenreTix.Data.DocTmplType[] source)
        {
            DocTmplType[] destination = new DocTmplType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        public static ZenreTix.Data.DocTmplType[] FromServices88(this DocTmplType[] source)
        {
            ZenreTix.Data.DocTmplType[] destination = new ZenreTix.Data.DocTmplType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
