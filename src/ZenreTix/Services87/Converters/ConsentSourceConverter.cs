/*
 * Converts ConsentSource between the ZenreTix.CRM.Services model and the local model, singly and
 * as arrays. All seven properties, including MailTemplateId and the Deleted flag, are assigned
 * directly, and then CustomConverters receives source and target. The array methods call the
 * single-object methods once per index.
 */
#nullable enable
using System;

namespace ZenreTix.Services87.Converters;

/// <summary>
/// Converter for ConsentSource DTO.
/// </summary>
public static class ConsentSourceConverter
{
    public static ConsentSource? ToServices87(this ZenreTix.CRM.Services.ConsentSource? source)
    {
        // A null source gives null. Deleted is carried over as is, so entries marked deleted are
        // converted like any other.
        if (source == null) return null;
        var target = new ConsentSource
        {
            ConsentSourceId = source.ConsentSourceId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            Rank = source.Rank,
            Key = source.Key,
            MailTemplateId = source.MailTemplateId,
            Deleted = source.Deleted,
        };

        // The hook runs after the initializer, so it sees every copied property.
        CustomConverters.ToServices87(source, target);
        return target;
    }
    
    public static ZenreTix.CRM.Services.ConsentSource? FromServices87(this ConsentSource? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.ConsentSource
        {
            ConsentSourceId = source.ConsentSourceId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            Rank = source.Rank,
            Key = source.Key,
            MailTemplateId = source.MailTemplateId,
            Deleted = source.Deleted,
        };

        CustomConverters.FromServices87(source, target);
        return target;
    }
    
    /// <summary>
    /// A null array returns null, and an empty array returns a new empty array.
    /// </summary>
    public static ConsentSource?[]? ToServices87(this ZenreTix.CRM.Services.ConsentSource?[]? source)
    {
        if (source == null) return null;
        var target = new ConsentSource?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].ToServices87();
        }
        return target;
    }
    
    public static ZenreTix.CRM.Services.ConsentSource?[]? FromServices87(this ConsentSource?[]? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.ConsentSource?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].FromServices87();
        }
        return target;
    }
}
