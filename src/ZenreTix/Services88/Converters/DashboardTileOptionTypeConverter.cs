/*
 * Translates DashboardTileOptionType values between the ZenreTix.Data and Services88 enums, singly
 * or in arrays, by numeric value rather than member name.
 */
namespace ZenreTix.Services88.Converters {

public static class DashboardTileOptionTypeConverter {
    public static DashboardTileOptionType ToServices88(this ZenreTix.Data.DashboardTileOptionType source) {
        return (ZenreTix.Services88.DashboardTileOptionType)((short)source);
    }

    /// <summary>
    /// Turns a Services88 value back into the Data enum; value 1 stays 1, whatever its name on
    /// either side.
    /// </summary>
    public static ZenreTix.Data.DashboardTileOptionType FromServices88(this DashboardTileOptionType source) {
        return (ZenreTix.Data.DashboardTileOptionType)((short)source);
    }

    public static DashboardTileOptionType[] ToServices88(this ZenreTix.Data.DashboardTileOptionType[] source) {
        var destination = new DashboardTileOptionType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// The loop only reads source, so the caller's array is not altered; a null array throws.
    /// </summary>
    public static ZenreTix.Data.DashboardTileOptionType[] FromServices88(this DashboardTileOptionType[] source) {
        var destination = new ZenreTix.Data.DashboardTileOptionType[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
