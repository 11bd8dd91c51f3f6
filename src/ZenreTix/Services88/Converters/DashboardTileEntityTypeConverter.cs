/*
 * Converts DashboardTileEntityType in both directions between ZenreTix.Data and Services88, value
 * by value or across arrays, copying only the number of each member.
 */
namespace ZenreTix.Services88.Converters {

public static class DashboardTileEntityTypeConverter {
    /// <summary>
    /// Nothing checks names, so a member added to only one of the two enums arrives on the other
    /// side as a bare number.
    /// </summary>
    public static DashboardTileEntityType ToServices88(this ZenreTix.Data.DashboardTileEntityType source) {
        return (ZenreTix.Services88.DashboardTileEntityType)((short)source);
    }

    public static ZenreTix.Data.DashboardTileEntityType FromServices88(this DashboardTileEntityType source) {
        return (ZenreTix.Data.DashboardTileEntityType)((short)source);
    }

    public static DashboardTileEntityType[] ToServices88(this ZenreTix.Data.DashboardTileEntityType[] source) {
        var destination = new DashboardTileEntityType[source.Length];
        // Result order equals input order, and each slot goes through the scalar cast.
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    public static ZenreTix.Data.DashboardTileEntityType[] FromServices88(this DashboardTileEntityType[] source) {
        var destination = new ZenreTix.Data.DashboardTileEntityType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
