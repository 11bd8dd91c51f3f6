/*
 * Converts task list values (Id, Value, Tooltip) between the CRM.Services and Services84 Task
 * types. The single-object methods copy the fields and then call the CustomConverters hook. The
 * array methods repeat this per element. Null maps to null.
 */
using ZenreTix.CRM.Services;


namespace ZenreTix.Services84.Converters;

public static class TaskConverter
{
    /// <summary>
    /// Task here is the list-value type this file converts. It is not System.Threading.Tasks.Task,
    /// which this file does not import.
    /// </summary>
    public static Task ToServices84(this ZenreTix.CRM.Services.Task? source)
    {
        if (source == null) { return null; }

        var result = new Task
        {
            Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
        };
        CustomConverters.ToServices84(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.Task FromServices84(this Task? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.Task
        {
            Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
        };
        CustomConverters.FromServices84(source, result);
        return result;
    }

    /// <summary>
    /// Null input returns null; each element of a non-null array goes through the single-object
    /// conversion.
    /// </summary>
    public static Task[] ToServices84(this ZenreTix.CRM.Services.Task[]? source)
    {
        if (source == null) { return null; }

        var result = new Task[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices84(source[i]);
        }
        return result;
    }

    public static ZenreTix.CRM.Services.Task[] FromServices84(this Task[]? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.Task[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices84(source[i]);
        }
        return result;
    }
}
