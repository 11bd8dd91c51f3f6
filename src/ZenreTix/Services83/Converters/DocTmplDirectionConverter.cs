using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts DocTmplDirection values between the ZenreTix.Data enum and the Services83 enum,
    /// singly and over arrays, with a plain enum cast in each direction.
    /// </summary>
    public static class DocTmplDirectionConverter
    {
        public static DocTmplDirection ToServices83(this ZenreTix.Data.DocTmplDirection source)
        {
            // The cast copies the underlying number and does not check it against the target's
            // members, so an undefined value such as 9 comes through as 9.
            return (DocTmplDirection)source;
        }
        public static ZenreTix.Data.DocTmplDirection FromServices83(this DocTmplDirection source)
        {
            return (ZenreTix.Data.DocTmplDirection)source;
        }
        public static DocTmplDirection[] ToServices83(this ZenreTix.Data.DocTmplDirection[] source)
        {
            // A fresh array of equal length is filled in source order; an empty array gives an
            // empty one, and a null array throws NullReferenceException when Length is read.
            DocTmplDirection[] destinationArray = new DocTmplDirection[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.DocTmplDirection[] FromServices83(this DocTmplDirection[] source)
        {
            ZenreTix.Data.DocTmplDirection[] destinationArray = new ZenreTix.Data.DocTmplDirection[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
