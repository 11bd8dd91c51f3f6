/*
 * Converts sale-type list values (Id, Value, Tooltip) between the CRM.Services and Services84
 * SaleType types. A single-object pair and an array pair each map null to null. The single-object
 * pair calls CustomConverters after the copy.
 */
using ZenreTix.CRM.Services;


namespace ZenreTix.Services84.Converters;

public static class SaleTypeConverter
{
    /// <summary>
    /// The three fields are copied, then the hook is called with both objects so it can add to the
    /// result.
    /// </summary>
    public static SaleType ToServices84(this ZenreTix.CRM.Services.SaleType? source)
    {
        if (source == null) { return null; }

        var result = new SaleType
        {
            Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
        };
        CustomConverters.ToServices84(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.SaleType FromServices84(this SaleType? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.SaleType
        {
            Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
        };
        CustomConverters.FromServices84(source, result);
        return result;
    }

    public static SaleType[] ToServices84(this ZenreTix.CRM.Services.SaleType[]? source)
    {
        if (source == null) { return null; }

        var result = new SaleType[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices84(source[i]);
        }
        return result;
    }

    /// <summary>
    /// Each element is converted with the single-object overload, so null entries stay null at
    /// their index.
    /// </summary>
    public static ZenreTix.CRM.Services.SaleType[] FromServices84(this SaleType[]? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.SaleType[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices84(source[i]);
        }
        return result;
    }
}
