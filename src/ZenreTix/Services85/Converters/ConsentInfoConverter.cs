/*
 * Converts consent records between the CRM service model and the Services85 model, with one
 * extension method per direction for a single object and one for an array. Each single-object
 * method returns null for null input, builds a new target by copying the listed properties, and
 * then hands source and target to CustomConverters for further mapping. Only the Services85-bound
 * direction rewrites the Registered and Updated timestamps. The array methods apply the
 * single-object method to each element.
 */
namespace ZenreTix.Services85.Converters
{
using System;
public static class ConsentInfoConverter
{
    public static ZenreTix.Services85.ConsentInfo ToServices85(this ZenreTix.CRM.Services.ConsentInfo source)
    {
        if (source == null)
        {
            return null;
        }

        // Registered and Updated go through SpecifyKind, which keeps the clock value and drops
        // only the Kind. A value of 14:30 marked Utc arrives as 14:30 marked Unspecified, with no
        // time-zone shift.
        var target = new ZenreTix.Services85.ConsentInfo()
        {
            ConsentPersonId = source.ConsentPersonId
            , 
            Comment = source.Comment
            , 
            Registered = System.DateTime.SpecifyKind(source.Registered, System.DateTimeKind.Unspecified)
            , 
            RegisteredAssociateId = source.RegisteredAssociateId
            , 
            Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified)
            , 
            UpdatedAssociateId = source.UpdatedAssociateId
            , 
            LegalBaseId = source.LegalBaseId
            , 
            LegalBaseKey = source.LegalBaseKey
            , 
            LegalBaseName = source.LegalBaseName
            , 
            ConsentPurposeId = source.ConsentPurposeId
            , 
            ConsentPurposeKey = source.ConsentPurposeKey
            , 
            ConsentPurposeName = source.ConsentPurposeName
            , 
            ConsentSourceId = source.ConsentSourceId
            , 
            ConsentSourceKey = source.ConsentSourceKey
            , 
            ConsentSourceName = source.ConsentSourceName
            
        };

        
        // Runs after the initializer, so anything CustomConverters sets on target replaces the
        // values copied above.
        CustomConverters.ToServices85(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.ConsentInfo FromServices85(this ZenreTix.Services85.ConsentInfo source)
    {
        if (source == null)
        {
            return null;
        }

        // Timestamps keep whatever Kind the Services85 object carries. A Utc value sent through
        // ToServices85 and back therefore returns with Kind Unspecified, not Utc.
        var target = new ZenreTix.CRM.Services.ConsentInfo()
        {
            ConsentPersonId = source.ConsentPersonId
            , 
            Comment = source.Comment
            , 
            Registered = source.Registered
            , 
            RegisteredAssociateId = source.RegisteredAssociateId
            , 
            Updated = source.Updated
            , 
            UpdatedAssociateId = source.UpdatedAssociateId
            , 
            LegalBaseId = source.LegalBaseId
            , 
            LegalBaseKey = source.LegalBaseKey
            , 
            LegalBaseName = source.LegalBaseName
            , 
            ConsentPurposeId = source.ConsentPurposeId
            , 
            ConsentPurposeKey = source.ConsentPurposeKey
            , 
            ConsentPurposeName = source.ConsentPurposeName
            , 
            ConsentSourceId = source.ConsentSourceId
            , 
            ConsentSourceKey = source.ConsentSourceKey
            , 
            ConsentSourceName = source.ConsentSourceName
            
        };

        
        CustomConverters.FromServices85(source, target);
        return target;
    }

    /// <summary>
    /// Returns a new array of the same length with elements in the same order. A null element stays
    /// null because the single-object overload returns null for it, and an empty array yields an
    /// empty array.
    /// </summary>
    public static ZenreTix.Services85.ConsentInfo[] ToServices85(this ZenreTix.CRM.Services.ConsentInfo[] source)
    {
        if (source == null)
        {
            return null;
        }

        var target = new ZenreTix.Services85.ConsentInfo[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = ToServices85(source[i]);
        }

        return target;
    }

    public static ZenreTix.CRM.Services.ConsentInfo[] FromServices85(this ZenreTix.Services85.ConsentInfo[] source)
    {
        if (source == null)
        {
            return null;
        }

        var target = new ZenreTix.CRM.Services.ConsentInfo[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = FromServices85(source[i]);
        }

        return target;
    }
}
}
