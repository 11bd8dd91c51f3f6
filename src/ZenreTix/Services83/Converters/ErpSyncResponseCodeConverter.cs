using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Translates ErpSyncResponseCode values between the ZenreTix.Data enum and the Services83
    /// enum, singly or for whole arrays, by casting the number through Int16.
    /// </summary>
    public static class ErpSyncResponseCodeConverter
    {
        public static ErpSyncResponseCode ToServices83(this ZenreTix.Data.ErpSyncResponseCode source)
        {
            // No names are compared: a source value of 2 becomes the member numbered 2, and in an
            // unchecked context a number outside -32768..32767 keeps only its low 16 bits.
            return (ErpSyncResponseCode)(Int16)source;
        }
        public static ZenreTix.Data.ErpSyncResponseCode FromServices83(this ErpSyncResponseCode source)
        {
            return (ZenreTix.Data.ErpSyncResponseCode)(Int16)source;
        }
        public static ErpSyncResponseCode[] ToServices83(this ZenreTix.Data.ErpSyncResponseCode[] source)
        {
            // A new array of the same length is filled in source order; a null source throws
            // NullReferenceException when Length is read.
            ErpSyncResponseCode[] destinationArray = new ErpSyncResponseCode[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.ErpSyncResponseCode[] FromServices83(this ErpSyncResponseCode[] source)
        {
            ZenreTix.Data.ErpSyncResponseCode[] destinationArray = new ZenreTix.Data.ErpSyncResponseCode[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
