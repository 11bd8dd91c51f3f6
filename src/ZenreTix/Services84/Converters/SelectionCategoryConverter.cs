/*
 * Converts selection categories (Id, Value, Tooltip) between the CRM.Services and Services84
 * SelectionCategory types. The single-object methods copy the fields and then call the
 * CustomConverters hook. The array methods delegate per element. Null input in either form returns
 * null.
 */
using ZenreTix.CRM.Services;


namespace ZenreTix.Services84.Converters;

public static class SelectionCategoryConverter
{
    /// <summary>
    /// The three fields are copied first, so the hook that follows can read them from the result.
    /// </summary>
    public static SelectionCategory ToServices84(this ZenreTix.CRM.Services.SelectionCategory? source)
    {
        if (source == null) { return null; }

        var result = new SelectionCategory
        {
            Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
        };
        CustomConverters.ToServices84(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.SelectionCategory FromServices84(this SelectionCategory? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.SelectionCategory
        {
            Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
        };
        CustomConverters.FromServices84(source, result);
        return result;
    }

    /// <summary>
    /// Array slots are converted one by one; a null slot in the input becomes a null slot in the
    /// output.
    /// </summary>
    public static SelectionCategory[] ToServices84(this ZenreTix.CRM.Services.SelectionCategory[]? source)
    {
        if (source == null) { return null; }

        var result = new SelectionCategory[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices84(source[i]);
        }
        return result;
    }

    public static ZenreTix.CRM.Services.SelectionCategory[] FromServices84(this SelectionCategory[]? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.SelectionCategory[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices84(source[i]);
        }
        return result;
    }
}
