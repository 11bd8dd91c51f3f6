/*
 * Converts the stalled-reason list values, each with Id, Value and Tooltip, between the
 * CRM.Services and Services84 ReasonStalled types. A single-object pair copies the three fields
 * and then calls CustomConverters. An array pair maps element by element with the same length and
 * order. Null input gives null.
 */
using ZenreTix.CRM.Services;


namespace ZenreTix.Services84.Converters;

public static class ReasonStalledConverter
{
    public static ReasonStalled ToServices84(this ZenreTix.CRM.Services.ReasonStalled? source)
    {
        if (source == null) { return null; }

        var result = new ReasonStalled
        {
            Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
        };
        // Invoked only after the three fields are assigned, so the hook may rely on them being
        // present.
        CustomConverters.ToServices84(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.ReasonStalled FromServices84(this ReasonStalled? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.ReasonStalled
        {
            Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
        };
        CustomConverters.FromServices84(source, result);
        return result;
    }

    public static ReasonStalled[] ToServices84(this ZenreTix.CRM.Services.ReasonStalled[]? source)
    {
        if (source == null) { return null; }

        var result = new ReasonStalled[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices84(source[i]);
        }
        return result;
    }

    /// <summary>
    /// A null array returns null, and null elements inside a non-null array become null entries.
    /// </summary>
    public static ZenreTix.CRM.Services.ReasonStalled[] FromServices84(this ReasonStalled[]? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.ReasonStalled[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices84(source[i]);
        }
        return result;
    }
}
