/*
 * Converts sale stages between the CRM.Services and Services84 SaleStageEntity types. Every field,
 * Probability included, is copied unchanged. The CustomConverters hook then gets source and
 * result. The array overloads map each element in order and leave null elements null.
 */
using ZenreTix.CRM.Services;


namespace ZenreTix.Services84.Converters;

public static class SaleStageEntityConverter
{
    /// <summary>
    /// Probability is copied without any range check or rescaling, so a value of 150 on one side
    /// arrives as 150 on the other.
    /// </summary>
    public static SaleStageEntity ToServices84(this ZenreTix.CRM.Services.SaleStageEntity? source)
    {
        if (source == null) { return null; }

        var result = new SaleStageEntity
        {
            SaleStageId = source.SaleStageId,
            Value = source.Value,
            Tooltip = source.Tooltip,
            Probability = source.Probability,
            Deleted = source.Deleted,
            Rank = source.Rank,
        };
        CustomConverters.ToServices84(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.SaleStageEntity FromServices84(this SaleStageEntity? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.SaleStageEntity
        {
            SaleStageId = source.SaleStageId,
            Value = source.Value,
            Tooltip = source.Tooltip,
            Probability = source.Probability,
            Deleted = source.Deleted,
            Rank = source.Rank,
        };
        CustomConverters.FromServices84(source, result);
        return result;
    }

    /// <summary>
    /// Output length matches input length, and element i of the result is the conversion of element
    /// i of the source.
    /// </summary>
    public static SaleStageEntity[] ToServices84(this ZenreTix.CRM.Services.SaleStageEntity[]? source)
    {
        if (source == null) { return null; }

        var result = new SaleStageEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices84(source[i]);
        }
        return result;
    }

    public static ZenreTix.CRM.Services.SaleStageEntity[] FromServices84(this SaleStageEntity[]? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.SaleStageEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices84(source[i]);
        }
        return result;
    }
}
