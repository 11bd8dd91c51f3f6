using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts ErpActorType between ZenreTix.Data and Services83 in both directions with a direct
    /// enum cast, and its array overloads return null for a null source.
    /// </summary>
    public static class ErpActorTypeConverter
    {
        public static ErpActorType ToServices83(this ZenreTix.Data.ErpActorType source)
        {
            // The cast copies the underlying number without checking that the target defines it,
            // so 3 becomes the Services83 member numbered 3 and an undefined value stays as it is.
            return (ErpActorType)source;
        }
        public static ZenreTix.Data.ErpActorType FromServices83(this ErpActorType source)
        {
            return (ZenreTix.Data.ErpActorType)source;
        }
        public static ErpActorType[] ToServices83(this ZenreTix.Data.ErpActorType[] source)
        {
            if (source == null) return null;
            // Returns a new array of the same length and order. An empty source gives an empty
            // result, and a null source gives null.
            ErpActorType[] destinationArray = new ErpActorType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                // Each element goes through the scalar ToServices83, so array and single
                // conversions give the same numbers.
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.ErpActorType[] FromServices83(this ErpActorType[] source)
        {
            // The reverse direction guards against null in the same way, so a null array maps to
            // null in both directions instead of failing at Length.
            if (source == null) return null;
            ZenreTix.Data.ErpActorType[] destinationArray = new ZenreTix.Data.ErpActorType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
