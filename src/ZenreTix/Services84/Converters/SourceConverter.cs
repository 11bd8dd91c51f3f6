/*
 * Converts source list values (Id, Value, Tooltip) between the CRM.Services and Services84 Source
 * types. Each direction copies the fields into a new object and then runs CustomConverters. The
 * array overloads map element by element, preserving nulls.
 */
using ZenreTix.CRM.Services;


namespace ZenreTix.Services84.Converters;

public static class SourceConverter
{
    public static Source ToServices84(this ZenreTix.CRM.Services.Source? source)
    {
        if (source == null) { return null; }

        var result = new Source
        {
            Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
        };
        CustomConverters.ToServices84(source, result);
        return result;
    }

    /// <summary>
    /// Same three-field copy as ToServices84 in the other direction, followed by the reverse hook.
    /// </summary>
    public static ZenreTix.CRM.Services.Source FromServices84(this Source? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.Source
        {
            Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
        };
        CustomConverters.FromServices84(source, result);
        return result;
    }

    public static Source[] ToServices84(this ZenreTix.CRM.Services.Source[]? source)
    {
        if (source == null) { return null; }

        var result = new Source[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices84(source[i]);
        }
        return result;
    }

    /// <summary>
    /// The output array is as long as the input, with each element converted at its own index.
    /// </summary>
    public static ZenreTix.CRM.Services.Source[] FromServices84(this Source[]? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.Source[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices84(source[i]);
        }
        return result;
    }
}
