/*
 * Carries document-template direction values between ZenreTix.Data and Services88 through explicit
 * casts, with array overloads that convert element by element.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class DocTmplDirectionConverter
    {
        /// <summary>
        /// Returns the explicit cast of the input; this file adds no mapping table, so the
        /// correspondence between the two types is whatever that cast defines.
        /// </summary>
        public static DocTmplDirection ToServices88(this ZenreTix.Data.DocTmplDirection source)
        {
            return (DocTmplDirection)source;
        }

        public static ZenreTix.Data.DocTmplDirection FromServices88(this DocTmplDirection source)
        {
            return (ZenreTix.Data.DocTmplDirection)source;
        }

        public static DocTmplDirection[] ToServices88(this ZenreTix.Data.DocTmplDirection[] source)
        {
            DocTmplDirection[] destination = new DocTmplDirection[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        /// <summary>
        /// Converts each element back with FromServices88, preserving order and length.
        /// </summary>
        public static ZenreTix.Data.DocTmplDirection[] FromServices88(this DocTmplDirection[] source)
        {
            ZenreTix.Data.DocTmplDirection[] destination = new ZenreTix.Data.DocTmplDirection[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
