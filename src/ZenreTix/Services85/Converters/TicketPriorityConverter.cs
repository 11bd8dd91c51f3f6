/*
 * Converts ticket priority entries, each an Id, a Value and a Tooltip, between the CRM service
 * model and the Services85 model, for single objects and arrays. Null converts to null, and each
 * new object is passed to CustomConverters after its three properties are copied.
 */
namespace ZenreTix.Services85.Converters
{
public static class TicketPriorityConverter
{
    public static ZenreTix.Services85.TicketPriority ToServices85(this ZenreTix.CRM.Services.TicketPriority source)
    {
        if (source == null)
        {
            return null;
        }

        // All three members are direct copies, with no nested conversion or DateTime handling.
        var target = new ZenreTix.Services85.TicketPriority()
        {
            Id = source.Id
            , 
            Value = source.Value
            , 
            Tooltip = source.Tooltip
            
        };

        
        // Runs last, so any value CustomConverters writes overrides the copy.
        CustomConverters.ToServices85(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.TicketPriority FromServices85(this ZenreTix.Services85.TicketPriority source)
    {
        if (source == null)
        {
            return null;
        }

        var target = new ZenreTix.CRM.Services.TicketPriority()
        {
            Id = source.Id
            , 
            Value = source.Value
            , 
            Tooltip = source.Tooltip
            
        };

        
        CustomConverters.FromServices85(source, target);
        return target;
    }

    public static ZenreTix.Services85.TicketPriority[] ToServices85(this ZenreTix.CRM.Services.TicketPriority[] source)
    {
        if (source == null)
        {
            return null;
        }

        // Converts element by element into a new array of equal length; null entries stay null.
        var target = new ZenreTix.Services85.TicketPriority[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = ToServices85(source[i]);
        }

        return target;
    }

    public static ZenreTix.CRM.Services.TicketPriority[] FromServices85(this ZenreTix.Services85.TicketPriority[] source)
    {
        if (source == null)
        {
            return null;
        }

        var target = new ZenreTix.CRM.Services.TicketPriority[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = FromServices85(source[i]);
        }

        return target;
    }
}
}
