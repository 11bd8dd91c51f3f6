using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Translates EFieldRight values from the ZenreTix.Data enum to the Services83 enum and back,
    /// for one value or an array, with the number passed through Int16.
    /// </summary>
    public static class EFieldRightConverter
    {
        public static EFieldRight ToServices83(this ZenreTix.Data.EFieldRight source)
        {
            // Only the number crosses over, so 3 maps to the member numbered 3, and any
            // combination of bits within the low 16 is kept, while higher bits are dropped in an
            // unchecked context.
            return (EFieldRight)(Int16)source;
        }
        public static ZenreTix.Data.EFieldRight FromServices83(this EFieldRight source)
        {
            return (ZenreTix.Data.EFieldRight)(Int16)source;
        }
        public static EFieldRight[] ToServices83(this ZenreTix.Data.EFieldRight[] source)
        {
            // A new array of equal length is filled in source order, and a null array throws
            // NullReferenceException when Length is read.
            EFieldRight[] destinationArray = new EFieldRight[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.EFieldRight[] FromServices83(this EFieldRight[] source)
        {
            ZenreTix.Data.EFieldRight[] destinationArray = new ZenreTix.Data.EFieldRight[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
