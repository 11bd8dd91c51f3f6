using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Translates EMailPriority values between the ZenreTix.Data enum and the Services83 enum, one
    /// value at a time or across arrays, by direct enum cast.
    /// </summary>
    public static class EMailPriorityConverter
    {
        public static EMailPriority ToServices83(this ZenreTix.Data.EMailPriority source)
        {
            // The cast keeps the underlying number and does not validate it, so a value of 4
            // becomes the target member numbered 4 or an undefined 4.
            return (EMailPriority)source;
        }
        public static ZenreTix.Data.EMailPriority FromServices83(this EMailPriority source)
        {
            return (ZenreTix.Data.EMailPriority)source;
        }
        public static EMailPriority[] ToServices83(this ZenreTix.Data.EMailPriority[] source)
        {
            // A new array of the same length is returned in source order; a null source throws
            // NullReferenceException when Length is read.
            EMailPriority[] destinationArray = new EMailPriority[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.EMailPriority[] FromServices83(this EMailPriority[] source)
        {
            ZenreTix.Data.EMailPriority[] destinationArray = new ZenreTix.Data.EMailPriority[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
