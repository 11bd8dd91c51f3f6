/*
 * Maps ImportEntityType values to and from this namespace's enum by number, using extension
 * methods on the value and on arrays of it. The array versions create a new array sized to the
 * input and convert each slot with the matching single-value method, which preserves order.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class ImportEntityTypeConverter
    {
        public static ImportEntityType ToServices84(this ZenreTix.Data.ImportEntityType source)
        {
            // Casting through Int16 keeps any number in that range. It does not check that the
            // target enum has a member with that number.
            return (ImportEntityType)(Int16)source;
        }
        public static ZenreTix.Data.ImportEntityType FromServices84(this ImportEntityType source)
        {
            return (ZenreTix.Data.ImportEntityType)(Int16)source;
        }
        public static ImportEntityType[] ToServices84(this ZenreTix.Data.ImportEntityType[] source)
        {
            // A null source throws here, and an empty source returns an empty array.
            ImportEntityType[] destinationArray = new ImportEntityType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices84();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.ImportEntityType[] FromServices84(this ImportEntityType[] source)
        {
            ZenreTix.Data.ImportEntityType[] destinationArray = new ZenreTix.Data.ImportEntityType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices84();
            }
            return destinationArray;
        }

    }
}
