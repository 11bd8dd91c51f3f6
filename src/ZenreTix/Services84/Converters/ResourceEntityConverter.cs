/*
 * Converts resource records between the CRM.Services and Services84 ResourceEntity types. The
 * fields include the location flag and the address. Each direction copies every field, then gives
 * the CustomConverters hook the finished object. The array versions call the single-object
 * versions per element. Null stays null throughout.
 */
using ZenreTix.CRM.Services;


namespace ZenreTix.Services84.Converters;

public static class ResourceEntityConverter
{
    /// <summary>
    /// IsLocation and LocationAddress are copied independently; nothing here checks that they agree
    /// with each other.
    /// </summary>
    public static ResourceEntity ToServices84(this ZenreTix.CRM.Services.ResourceEntity? source)
    {
        if (source == null) { return null; }

        var result = new ResourceEntity
        {
            ResourceId = source.ResourceId,
            Name = source.Name,
            Rank = source.Rank,
            Tooltip = source.Tooltip,
            Deleted = source.Deleted,
            IsLocation = source.IsLocation,
            LocationAddress = source.LocationAddress,
        };
        // Runs only after all seven fields are set, so whatever it writes takes precedence.
        CustomConverters.ToServices84(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.ResourceEntity FromServices84(this ResourceEntity? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.ResourceEntity
        {
            ResourceId = source.ResourceId,
            Name = source.Name,
            Rank = source.Rank,
            Tooltip = source.Tooltip,
            Deleted = source.Deleted,
            IsLocation = source.IsLocation,
            LocationAddress = source.LocationAddress,
        };
        CustomConverters.FromServices84(source, result);
        return result;
    }

    /// <summary>
    /// An empty input yields an empty output array; only a null input yields null.
    /// </summary>
    public static ResourceEntity[] ToServices84(this ZenreTix.CRM.Services.ResourceEntity[]? source)
    {
        if (source == null) { return null; }

        var result = new ResourceEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices84(source[i]);
        }
        return result;
    }

    public static ZenreTix.CRM.Services.ResourceEntity[] FromServices84(this ResourceEntity[]? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.ResourceEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices84(source[i]);
        }
        return result;
    }
}
