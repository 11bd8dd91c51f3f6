using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Maps EMailMergeTargetType values between ZenreTix.Data and Services83 in both directions,
    /// for single values and arrays, by casting the number through Int16 with no name matching.
    /// </summary>
    public static class EMailMergeTargetTypeConverter
    {
        public static EMailMergeTargetType ToServices83(this ZenreTix.Data.EMailMergeTargetType source)
        {
            // A source value of 2 becomes the Services83 member numbered 2, and in an unchecked
            // context a number beyond the Int16 range keeps only its low 16 bits.
            return (EMailMergeTargetType)(Int16)source;
        }
        public static ZenreTix.Data.EMailMergeTargetType FromServices83(this EMailMergeTargetType source)
        {
            return (ZenreTix.Data.EMailMergeTargetType)(Int16)source;
        }
        public static EMailMergeTargetType[] ToServices83(this ZenreTix.Data.EMailMergeTargetType[] source)
        {
            // A fresh array of the source length is filled in order through the scalar overload.
            EMailMergeTargetType[] destinationArray = new EMailMergeTargetType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.EMailMergeTargetType[] FromServices83(this EMailMergeTargetType[] source)
        {
            ZenreTix.Data.EMailMergeTargetType[] destinationArray = new ZenreTix.Data.EMailMergeTargetType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                // The reverse loop applies the scalar FromServices83 to each element; a null array
                // throws NullReferenceException at Length in either direction.
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
