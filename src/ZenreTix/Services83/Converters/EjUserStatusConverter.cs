using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Maps EjUserStatus values from the ZenreTix.Data enum to the Services83 enum and back, singly
    /// or over arrays, by numeric cast through Int16.
    /// </summary>
    public static class EjUserStatusConverter
    {
        public static EjUserStatus ToServices83(this ZenreTix.Data.EjUserStatus source)
        {
            // Members are matched by number only, so 1 becomes the Services83 member numbered 1,
            // and in an unchecked context a value beyond Int16 keeps only its low 16 bits.
            return (EjUserStatus)(Int16)source;
        }
        public static ZenreTix.Data.EjUserStatus FromServices83(this EjUserStatus source)
        {
            return (ZenreTix.Data.EjUserStatus)(Int16)source;
        }
        public static EjUserStatus[] ToServices83(this ZenreTix.Data.EjUserStatus[] source)
        {
            // The array is allocated at the source length and filled in order; a null array throws
            // NullReferenceException when Length is read.
            EjUserStatus[] destinationArray = new EjUserStatus[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.EjUserStatus[] FromServices83(this EjUserStatus[] source)
        {
            ZenreTix.Data.EjUserStatus[] destinationArray = new ZenreTix.Data.EjUserStatus[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
