/*
 * Converts ConsentPerson between the ZenreTix.CRM.Services model and the local model, in both
 * directions and for arrays. Its ConsentSource, LegalBase and ConsentPurpose members are not
 * assigned but converted with their own ToServices87 or FromServices87 extensions, so one call
 * rebuilds the nested objects as well. PersonId, ConsentPersonId and Comment are assigned
 * directly.
 */
#nullable enable
using System;

namespace ZenreTix.Services87.Converters;

/// <summary>
/// Converter for ConsentPerson DTO.
/// </summary>
public static class ConsentPersonConverter
{
    public static ConsentPerson? ToServices87(this ZenreTix.CRM.Services.ConsentPerson? source)
    {
        if (source == null) return null;
        // Each nested member is converted with its own ToServices87 call, so the target holds
        // objects of the local model rather than the CRM instances.
        var target = new ConsentPerson
        {
            ConsentPersonId = source.ConsentPersonId,
            ConsentSource = source.ConsentSource.ToServices87(),
            LegalBase = source.LegalBase.ToServices87(),
            PersonId = source.PersonId,
            ConsentPurpose = source.ConsentPurpose.ToServices87(),
            Comment = source.Comment,
        };

        CustomConverters.ToServices87(source, target);
        return target;
    }
    
    public static ZenreTix.CRM.Services.ConsentPerson? FromServices87(this ConsentPerson? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.ConsentPerson
        {
            ConsentPersonId = source.ConsentPersonId,
            ConsentSource = source.ConsentSource.FromServices87(),
            LegalBase = source.LegalBase.FromServices87(),
            PersonId = source.PersonId,
            ConsentPurpose = source.ConsentPurpose.FromServices87(),
            Comment = source.Comment,
        };

        // The hook is called only after the nested members are converted, so it receives a fully
        // built target.
        CustomConverters.FromServices87(source, target);
        return target;
    }
    
    public static ConsentPerson?[]? ToServices87(this ZenreTix.CRM.Services.ConsentPerson?[]? source)
    {
        if (source == null) return null;
        var target = new ConsentPerson?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].ToServices87();
        }
        return target;
    }
    
    public static ZenreTix.CRM.Services.ConsentPerson?[]? FromServices87(this ConsentPerson?[]? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.ConsentPerson?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].FromServices87();
        }
        return target;
    }
}
