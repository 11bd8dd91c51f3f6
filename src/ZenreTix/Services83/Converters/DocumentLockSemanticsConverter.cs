using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts DocumentLockSemantics between the ZenreTix.CRM.Documents enum and the Services83
    /// enum of the same name, for single values and arrays, by casting the number through Int16 so
    /// names never need to match.
    /// </summary>
    public static class DocumentLockSemanticsConverter
    {
        public static DocumentLockSemantics ToServices83(this ZenreTix.CRM.Documents.DocumentLockSemantics source)
        {
            // A source value of 1 becomes the Services83 member numbered 1, and in an unchecked
            // context a value outside -32768..32767 keeps only its low 16 bits through the Int16
            // step.
            return (DocumentLockSemantics)(Int16)source;
        }
        public static ZenreTix.CRM.Documents.DocumentLockSemantics FromServices83(this DocumentLockSemantics source)
        {
            return (ZenreTix.CRM.Documents.DocumentLockSemantics)(Int16)source;
        }
        public static DocumentLockSemantics[] ToServices83(this ZenreTix.CRM.Documents.DocumentLockSemantics[] source)
        {
            // The array overload allocates the result at the source length and fills it in order;
            // a null source throws NullReferenceException at Length.
            DocumentLockSemantics[] destinationArray = new DocumentLockSemantics[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.CRM.Documents.DocumentLockSemantics[] FromServices83(this DocumentLockSemantics[] source)
        {
            ZenreTix.CRM.Documents.DocumentLockSemantics[] destinationArray = new ZenreTix.CRM.Documents.DocumentLockSemantics[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                // Each element goes through the scalar FromServices83.
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
