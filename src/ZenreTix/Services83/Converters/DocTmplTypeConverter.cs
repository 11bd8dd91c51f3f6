using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Maps DocTmplType values from the ZenreTix.Data enum to the Services83 enum and back, one at
    /// a time or for whole arrays, by direct numeric cast.
    /// </summary>
    public static class DocTmplTypeConverter
    {
        public static DocTmplType ToServices83(this ZenreTix.Data.DocTmplType source)
        {
            // The number is copied as is without checking names or defined members, so a source
            // value of 2 becomes the target member numbered 2.
            return (DocTmplType)source;
        }
        public static ZenreTix.Data.DocTmplType FromServices83(this DocTmplType source)
        {
            return (ZenreTix.Data.DocTmplType)source;
        }
        public static DocTmplType[] ToServices83(this ZenreTix.Data.DocTmplType[] source)
        {
            // A new array of the same length is returned in source order; a null array throws
            // NullReferenceException when its Length is read.
            DocTmplType[] destinationArray = new DocTmplType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.DocTmplType[] FromServices83(this DocTmplType[] source)
        {
            ZenreTix.Data.DocTmplType[] destinationArray = new ZenreTix.Data.DocTmplType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
