/*
 * Converts ticket priority list values (Id, Value, Tooltip) between the CRM.Services and
 * Services84 TicketPriority types. A single-object pair copies the fields and then calls
 * CustomConverters. An array pair reuses it per element. Null stays null, and length and order are
 * kept.
 */
using ZenreTix.CRM.Services;


namespace ZenreTix.Services84.Converters;

public static class TicketPriorityConverter
{
    /// <summary>
    /// The three fields are copied first, and the hook runs afterwards so it sees them filled in.
    /// </summary>
    public static TicketPriority ToServices84(this ZenreTix.CRM.Services.TicketPriority? source)
    {
        if (source == null) { return null; }

        var result = new TicketPriority
        {
            Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
        };
        CustomConverters.ToServices84(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.TicketPriority FromServices84(this TicketPriority? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.TicketPriority
        {
            Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
        };
        CustomConverters.FromServices84(source, result);
        return result;
    }

    public static TicketPriority[] ToServices84(this ZenreTix.CRM.Services.TicketPriority[]? source)
    {
        if (source == null) { return null; }

        var result = new TicketPriority[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices84(source[i]);
        }
        return result;
    }

    /// <summary>
    /// Element i of the result is the conversion of element i of the source; null elements stay
    /// null.
    /// </summary>
    public static ZenreTix.CRM.Services.TicketPriority[] FromServices84(this TicketPriority[]? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.TicketPriority[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices84(source[i]);
        }
        return result;
    }
}
