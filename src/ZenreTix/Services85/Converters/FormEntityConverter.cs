/*
 * Translates form definitions between the CRM service model and the Services85 model. ToServices85
 * and FromServices85 each allocate a fresh target, copy the properties one for one, convert Type
 * through FormTypeConverter, and finally pass both objects to CustomConverters. Three timestamps,
 * Expires, Registered and Updated, lose their DateTimeKind on the way into Services85, while the
 * reverse copy leaves them untouched. The array overloads reuse the single-object methods element
 * by element.
 */
namespace ZenreTix.Services85.Converters
{
using System;
public static class FormEntityConverter
{
    public static ZenreTix.Services85.FormEntity ToServices85(this ZenreTix.CRM.Services.FormEntity source)
    {
        if (source == null)
        {
            return null;
        }

        // Expires, Registered and Updated pass through SpecifyKind, which changes only the Kind
        // flag. An Expires of 23:59 Local becomes 23:59 Unspecified with the same ticks, so no
        // hours are added or removed. Config, Recipe, the counters and the IDs are assigned
        // directly.
        var target = new ZenreTix.Services85.FormEntity()
        {
            FormId = source.FormId
            , 
            Name = source.Name
            , 
            Description = source.Description
            , 
            Config = source.Config
            , 
            FolderId = source.FolderId
            , 
            ScriptId = source.ScriptId
            , 
            ResponseShipmentId = source.ResponseShipmentId
            , 
            Active = source.Active
            , 
            Expires = System.DateTime.SpecifyKind(source.Expires, System.DateTimeKind.Unspecified)
            , 
            MaxSubmits = source.MaxSubmits
            , 
            Type = FormTypeConverter.ToServices85(source.Type)
            , 
            Recipe = source.Recipe
            , 
            Registered = System.DateTime.SpecifyKind(source.Registered, System.DateTimeKind.Unspecified)
            , 
            RegisteredAssociateId = source.RegisteredAssociateId
            , 
            Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified)
            , 
            UpdatedAssociateId = source.UpdatedAssociateId
            , 
            UpdatedCount = source.UpdatedCount
            , 
            FolderName = source.FolderName
            
        };

        
        // Called after the initializer, so CustomConverters sees a fully populated target and any
        // value it writes wins over the copied one.
        CustomConverters.ToServices85(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.FormEntity FromServices85(this ZenreTix.Services85.FormEntity source)
    {
        if (source == null)
        {
            return null;
        }

        // There is no SpecifyKind in this direction, so the three timestamps keep the Kind they
        // had on the Services85 object. After a ToServices85 round trip that Kind is Unspecified.
        var target = new ZenreTix.CRM.Services.FormEntity()
        {
            FormId = source.FormId
            , 
            Name = source.Name
            , 
            Description = source.Description
            , 
            Config = source.Config
            , 
            FolderId = source.FolderId
            , 
            ScriptId = source.ScriptId
            , 
            ResponseShipmentId = source.ResponseShipmentId
            , 
            Active = source.Active
            , 
            Expires = source.Expires
            , 
            MaxSubmits = source.MaxSubmits
            , 
            Type = FormTypeConverter.FromServices85(source.Type)
            , 
            Recipe = source.Recipe
            , 
            Registered = source.Registered
            , 
            RegisteredAssociateId = source.RegisteredAssociateId
            , 
            Updated = source.Updated
            , 
            UpdatedAssociateId = source.UpdatedAssociateId
            , 
            UpdatedCount = source.UpdatedCount
            , 
            FolderName = source.FolderName
            
        };

        
        CustomConverters.FromServices85(source, target);
        return target;
    }

    public static ZenreTix.Services85.FormEntity[] ToServices85(this ZenreTix.CRM.Services.FormEntity[] source)
    {
        if (source == null)
        {
            return null;
        }

        // Keeps the same length and order as the source; null entries map to null and an empty
        // array maps to an empty array.
        var target = new ZenreTix.Services85.FormEntity[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = ToServices85(source[i]);
        }

        return target;
    }

    public static ZenreTix.CRM.Services.FormEntity[] FromServices85(this ZenreTix.Services85.FormEntity[] source)
    {
        if (source == null)
        {
            return null;
        }

        var target = new ZenreTix.CRM.Services.FormEntity[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = FromServices85(source[i]);
        }

        return target;
    }
}
}
