/*
 * Converts reference-count settings between the CRM service model and the Services85 model, singly
 * or in arrays. Scalar fields and flags are copied directly. SuggestedRecords is handed to
 * MDOListItemConverter, so each suggested record and any nested child items are converted
 * recursively before CustomConverters is called on the result.
 */
namespace ZenreTix.Services85.Converters
{
public static class RefCountEntityConverter
{
    public static ZenreTix.Services85.RefCountEntity ToServices85(this ZenreTix.CRM.Services.RefCountEntity source)
    {
        if (source == null)
        {
            return null;
        }

        // SuggestedRecords uses the array overload of MDOListItemConverter. A null list stays
        // null, an empty list becomes an empty list, and three suggestions become three converted
        // items in the same order. No field here is a DateTime, so nothing is adjusted for Kind.
        var target = new ZenreTix.Services85.RefCountEntity()
        {
            RefCountsId = source.RefCountsId
            , 
            Field = source.Field
            , 
            RecordId = source.RecordId
            , 
            SuggestedRecords = MDOListItemConverter.ToServices85(source.SuggestedRecords)
            , 
            CurrentValue = source.CurrentValue
            , 
            TravelPrefix = source.TravelPrefix
            , 
            SatPrefix = source.SatPrefix
            , 
            Allocate = source.Allocate
            , 
            Unique = source.Unique
            , 
            ReadOnly = source.ReadOnly
            , 
            AllowBlank = source.AllowBlank
            
        };

        
        // CustomConverters runs after SuggestedRecords has been fully converted.
        CustomConverters.ToServices85(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.RefCountEntity FromServices85(this ZenreTix.Services85.RefCountEntity source)
    {
        if (source == null)
        {
            return null;
        }

        // SuggestedRecords is converted back through MDOListItemConverter.FromServices85.
        var target = new ZenreTix.CRM.Services.RefCountEntity()
        {
            RefCountsId = source.RefCountsId
            , 
            Field = source.Field
            , 
            RecordId = source.RecordId
            , 
            SuggestedRecords = MDOListItemConverter.FromServices85(source.SuggestedRecords)
            , 
            CurrentValue = source.CurrentValue
            , 
            TravelPrefix = source.TravelPrefix
            , 
            SatPrefix = source.SatPrefix
            , 
            Allocate = source.Allocate
            , 
            Unique = source.Unique
            , 
            ReadOnly = source.ReadOnly
            , 
            AllowBlank = source.AllowBlank
            
        };

        
        CustomConverters.FromServices85(source, target);
        return target;
    }

    public static ZenreTix.Services85.RefCountEntity[] ToServices85(this ZenreTix.CRM.Services.RefCountEntity[] source)
    {
        if (source == null)
        {
            return null;
        }

        // Builds a new array of equal length, converting each element in order and keeping null
        // entries as null.
        var target = new ZenreTix.Services85.RefCountEntity[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = ToServices85(source[i]);
        }

        return target;
    }

    public static ZenreTix.CRM.Services.RefCountEntity[] FromServices85(this ZenreTix.Services85.RefCountEntity[] source)
    {
        if (source == null)
        {
            return null;
        }

        var target = new ZenreTix.CRM.Services.RefCountEntity[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = FromServices85(source[i]);
        }

        return target;
    }
}
}
