using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts DashboardTileOptionType between the ZenreTix.Data enum and the Services83 enum, one
    /// value at a time or across an array, by casting the numeric value through Int16.
    /// </summary>
    public static class DashboardTileOptionTypeConverter
    {
        public static DashboardTileOptionType ToServices83(this ZenreTix.Data.DashboardTileOptionType source)
        {
            // No member names are compared: a source value of 3 becomes whatever member is
            // numbered 3 in Services83, and a value the target does not define passes through
            // unchanged.
            return (DashboardTileOptionType)(Int16)source;
        }
        public static ZenreTix.Data.DashboardTileOptionType FromServices83(this DashboardTileOptionType source)
        {
            return (ZenreTix.Data.DashboardTileOptionType)(Int16)source;
        }
        public static DashboardTileOptionType[] ToServices83(this ZenreTix.Data.DashboardTileOptionType[] source)
        {
            // An empty source yields an empty array, and a null source throws
            // NullReferenceException when Length is read.
            DashboardTileOptionType[] destinationArray = new DashboardTileOptionType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.DashboardTileOptionType[] FromServices83(this DashboardTileOptionType[] source)
        {
            ZenreTix.Data.DashboardTileOptionType[] destinationArray = new ZenreTix.Data.DashboardTileOptionType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                // The array overload in this direction defers to the scalar cast for each element,
                // so both forms give the same numbers.
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
