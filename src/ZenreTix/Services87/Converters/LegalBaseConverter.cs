/*
 * Converts LegalBase between the ZenreTix.CRM.Services model and the local model, for one object
 * or an array. The id, name, tooltip, rank, key and Deleted flag are assigned directly, and then
 * CustomConverters sees both objects. The array methods call the single-object methods for each
 * index.
 */
#nullable enable
using System;

namespace ZenreTix.Services87.Converters;

/// <summary>
/// Converter for LegalBase DTO.
/// </summary>
public static class LegalBaseConverter
{
    public static LegalBase? ToServices87(this ZenreTix.CRM.Services.LegalBase? source)
    {
        // A null source returns null, so a missing LegalBase stays missing after conversion.
        if (source == null) return null;
        var target = new LegalBase
        {
            LegalBaseId = source.LegalBaseId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            Rank = source.Rank,
            Key = source.Key,
            Deleted = source.Deleted,
        };

        // This is called after the initializer, so the hook sees Rank and Key already set.
        CustomConverters.ToServices87(source, target);
        return target;
    }
    
    public static ZenreTix.CRM.Services.LegalBase? FromServices87(this LegalBase? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.LegalBase
        {
            LegalBaseId = source.LegalBaseId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            Rank = source.Rank,
            Key = source.Key,
            Deleted = source.Deleted,
        };

        CustomConverters.FromServices87(source, target);
        return target;
    }
    
    /// <summary>
    /// A result of the same length is allocated and filled index by index; null elements stay null.
    /// </summary>
    public static LegalBase?[]? ToServices87(this ZenreTix.CRM.Services.LegalBase?[]? source)
    {
        if (source == null) return null;
        var target = new LegalBase?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].ToServices87();
        }
        return target;
    }
    
    public static ZenreTix.CRM.Services.LegalBase?[]? FromServices87(this LegalBase?[]? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.LegalBase?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].FromServices87();
        }
        return target;
    }
}
