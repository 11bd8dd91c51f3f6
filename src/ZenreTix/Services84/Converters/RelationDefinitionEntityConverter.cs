/*
 * Converts relation definitions between the CRM.Services and Services84 RelationDefinitionEntity
 * types. Plain fields are copied directly. Source and Destination are handed to
 * RelationTargetConverter, so their shape is decided there. Each result then passes through the
 * CustomConverters hook. The array overloads apply the single-object conversion per element,
 * keeping length, order and null entries.
 */
using ZenreTix.CRM.Services;


namespace ZenreTix.Services84.Converters;

public static class RelationDefinitionEntityConverter
{
    /// <summary>
    /// Source and Destination are not assigned directly; each goes through RelationTargetConverter,
    /// so how a null or unusual target is handled depends on that converter.
    /// </summary>
    public static RelationDefinitionEntity ToServices84(this ZenreTix.CRM.Services.RelationDefinitionEntity? source)
    {
        if (source == null) { return null; }

        var result = new RelationDefinitionEntity
        {
            ReldefId = source.ReldefId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            PassiveText = source.PassiveText,
            Deleted = source.Deleted,
            Rank = source.Rank,
            Source = RelationTargetConverter.ToServices84(source.Source),
            Destination = RelationTargetConverter.ToServices84(source.Destination),
        };
        // The hook runs after both targets are converted, so it sees the converted Source and
        // Destination rather than the CRM ones.
        CustomConverters.ToServices84(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.RelationDefinitionEntity FromServices84(this RelationDefinitionEntity? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.RelationDefinitionEntity
        {
            ReldefId = source.ReldefId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            PassiveText = source.PassiveText,
            Deleted = source.Deleted,
            Rank = source.Rank,
            Source = RelationTargetConverter.FromServices84(source.Source),
            Destination = RelationTargetConverter.FromServices84(source.Destination),
        };
        CustomConverters.FromServices84(source, result);
        return result;
    }

    /// <summary>
    /// The result array has exactly source.Length slots, and slot i holds the conversion of
    /// source[i].
    /// </summary>
    public static RelationDefinitionEntity[] ToServices84(this ZenreTix.CRM.Services.RelationDefinitionEntity[]? source)
    {
        if (source == null) { return null; }

        var result = new RelationDefinitionEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices84(source[i]);
        }
        return result;
    }

    public static ZenreTix.CRM.Services.RelationDefinitionEntity[] FromServices84(this RelationDefinitionEntity[]? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.RelationDefinitionEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices84(source[i]);
        }
        return result;
    }
}
