/*
 * Maps ETableRight between the ZenreTix.Data enum and the Services84 enum, singly or per array
 * element, by casting through Int16, so members match by number and not by name.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class ETableRightConverter
    {
        public static ETableRight ToServices84(this ZenreTix.Data.ETableRight source)
        {
            // An underlying value outside the Int16 range wraps in the default unchecked context;
            // for example, 70000 becomes 4464.
            return (ETableRight)(Int16)source;
        }
        public static ZenreTix.Data.ETableRight FromServices84(this ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)(Int16)source;
        }
        public static ETableRight[] ToServices84(this ZenreTix.Data.ETableRight[] source)
        {
            // A null array throws when Length is read; an empty one gives an empty result.
            ETableRight[] destinationArray = new ETableRight[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices84();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.ETableRight[] FromServices84(this ETableRight[] source)
        {
            ZenreTix.Data.ETableRight[] destinationArray = new ZenreTix.Data.ETableRight[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices84();
            }
            return destinationArray;
        }

    }
}
