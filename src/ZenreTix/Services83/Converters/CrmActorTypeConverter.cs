/*
 * Converts CrmActorType between ZenreTix.Data and Services83 in both directions, for single values
 * and for arrays, copying the underlying number straight across.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    public static class CrmActorTypeConverter
    {
        public static CrmActorType ToServices83(this ZenreTix.Data.CrmActorType source)
        {
            // A direct enum-to-enum cast copies the number without matching names or checking that
            // the target defines it, so 7 stays 7 even if no member has that value.
            return (CrmActorType)source;
        }
        public static ZenreTix.Data.CrmActorType FromServices83(this CrmActorType source)
        {
            return (ZenreTix.Data.CrmActorType)source;
        }
        public static CrmActorType[] ToServices83(this ZenreTix.Data.CrmActorType[] source)
        {
            // A new array of the same length is built and filled in source order, and a null array
            // throws NullReferenceException at Length.
            CrmActorType[] destinationArray = new CrmActorType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.CrmActorType[] FromServices83(this CrmActorType[] source)
        {
            ZenreTix.Data.CrmActorType[] destinationArray = new ZenreTix.Data.CrmActorType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
