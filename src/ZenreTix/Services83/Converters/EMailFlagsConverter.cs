using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts EMailFlags between the ZenreTix.Data enum and the Services83 enum in both
    /// directions, singly and over arrays, with a direct numeric cast.
    /// </summary>
    public static class EMailFlagsConverter
    {
        public static EMailFlags ToServices83(this ZenreTix.Data.EMailFlags source)
        {
            // Because the cast copies the whole number, any mix of bits carries over unchanged, so
            // 5 stays 5 even if no single member equals 5.
            return (EMailFlags)source;
        }
        public static ZenreTix.Data.EMailFlags FromServices83(this EMailFlags source)
        {
            return (ZenreTix.Data.EMailFlags)source;
        }
        public static EMailFlags[] ToServices83(this ZenreTix.Data.EMailFlags[] source)
        {
            // The result has the source length and order; a null source throws
            // NullReferenceException at Length, and an empty source gives an empty array.
            EMailFlags[] destinationArray = new EMailFlags[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.EMailFlags[] FromServices83(this EMailFlags[] source)
        {
            ZenreTix.Data.EMailFlags[] destinationArray = new ZenreTix.Data.EMailFlags[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
