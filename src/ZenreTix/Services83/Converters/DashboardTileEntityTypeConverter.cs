using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Carries DashboardTileEntityType values across the boundary between ZenreTix.Data and
    /// Services83, with scalar casts in each direction and array overloads that apply those casts
    /// to every element.
    /// </summary>
    public static class DashboardTileEntityTypeConverter
    {
        public static DashboardTileEntityType ToServices83(this ZenreTix.Data.DashboardTileEntityType source)
        {
            // Going through Int16 keeps only the number, so 4 maps to the member numbered 4, and
            // in an unchecked context a value beyond the Int16 range is cut to its low 16 bits.
            return (DashboardTileEntityType)(Int16)source;
        }
        public static ZenreTix.Data.DashboardTileEntityType FromServices83(this DashboardTileEntityType source)
        {
            return (ZenreTix.Data.DashboardTileEntityType)(Int16)source;
        }
        public static DashboardTileEntityType[] ToServices83(this ZenreTix.Data.DashboardTileEntityType[] source)
        {
            // Each call returns a new array in source order; a null array throws
            // NullReferenceException because Length is read first.
            DashboardTileEntityType[] destinationArray = new DashboardTileEntityType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.DashboardTileEntityType[] FromServices83(this DashboardTileEntityType[] source)
        {
            ZenreTix.Data.DashboardTileEntityType[] destinationArray = new ZenreTix.Data.DashboardTileEntityType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                // The reverse loop relies on the scalar FromServices83 for each element.
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
