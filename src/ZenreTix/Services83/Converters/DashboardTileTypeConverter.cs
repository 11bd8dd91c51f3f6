using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Maps DashboardTileType between ZenreTix.Data and Services83 in both directions; the array
    /// overloads loop over the scalar casts, which carry the value as an Int16.
    /// </summary>
    public static class DashboardTileTypeConverter
    {
        public static DashboardTileType ToServices83(this ZenreTix.Data.DashboardTileType source)
        {
            // The cast chain enum to Int16 to enum keeps the number, so 6 stays 6, and in an
            // unchecked context only the low 16 bits survive when the source value is larger.
            return (DashboardTileType)(Int16)source;
        }
        public static ZenreTix.Data.DashboardTileType FromServices83(this DashboardTileType source)
        {
            return (ZenreTix.Data.DashboardTileType)(Int16)source;
        }
        public static DashboardTileType[] ToServices83(this ZenreTix.Data.DashboardTileType[] source)
        {
            // The output is a new array of the source length, filled in the same order; a null
            // source throws NullReferenceException at Length.
            DashboardTileType[] destinationArray = new DashboardTileType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.DashboardTileType[] FromServices83(this DashboardTileType[] source)
        {
            ZenreTix.Data.DashboardTileType[] destinationArray = new ZenreTix.Data.DashboardTileType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
