/*
 * Converts DashboardTileType between ZenreTix.Data and Services88; the two scalar casts do the
 * work and the two array overloads apply them to every element.
 */
namespace ZenreTix.Services88.Converters {

public static class DashboardTileTypeConverter {
    /// <summary>
    /// The short intermediate copies the member's number, and no range check follows.
    /// </summary>
    public static DashboardTileType ToServices88(this ZenreTix.Data.DashboardTileType source) {
        return (ZenreTix.Services88.DashboardTileType)((short)source);
    }

    public static ZenreTix.Data.DashboardTileType FromServices88(this DashboardTileType source) {
        return (ZenreTix.Data.DashboardTileType)((short)source);
    }

    public static DashboardTileType[] ToServices88(this ZenreTix.Data.DashboardTileType[] source) {
        var destination = new DashboardTileType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// Returns a new array sized to the input; an empty input gives an empty output.
    /// </summary>
    public static ZenreTix.Data.DashboardTileType[] FromServices88(this DashboardTileType[] source) {
        var destination = new ZenreTix.Data.DashboardTileType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
