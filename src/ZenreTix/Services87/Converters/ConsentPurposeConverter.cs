/*
 * Converts ConsentPurpose between the ZenreTix.CRM.Services model and the local model, one object
 * or an array at a time. Flags, rank and texts are assigned directly, and UpdatedDate is re-marked
 * as DateTimeKind.Unspecified on the way in. UpdatedBy goes through its own conversion, and
 * CustomConverters runs last on each single object.
 */
#nullable enable
using System;

namespace ZenreTix.Services87.Converters;

/// <summary>
/// Converter for ConsentPurpose DTO.
/// </summary>
public static class ConsentPurposeConverter
{
    public static ConsentPurpose? ToServices87(this ZenreTix.CRM.Services.ConsentPurpose? source)
    {
        if (source == null) return null;
        // UpdatedDate keeps its Ticks but loses its Kind: a Local value with Ticks 5000 arrives as
        // Unspecified with Ticks 5000. UpdatedBy is converted with its own ToServices87 rather
        // than assigned directly.
        var target = new ConsentPurpose
        {
            ConsentPurposeId = source.ConsentPurposeId,
            Name = source.Name,
            ConsentText = source.ConsentText,
            FormText = source.FormText,
            Key = source.Key,
            Tooltip = source.Tooltip,
            Active = source.Active,
            UpdatedDate = new DateTime(source.UpdatedDate.Ticks, DateTimeKind.Unspecified),
            UpdatedBy = source.UpdatedBy.ToServices87(),
            Deleted = source.Deleted,
            Rank = source.Rank,
            PrivacyStatementDesc = source.PrivacyStatementDesc,
            PrivacyStatementUrl = source.PrivacyStatementUrl,
        };

        CustomConverters.ToServices87(source, target);
        return target;
    }
    
    public static ZenreTix.CRM.Services.ConsentPurpose? FromServices87(this ConsentPurpose? source)
    {
        if (source == null) return null;
        // On the way back, UpdatedDate is assigned with whatever Kind it has, and UpdatedBy is
        // converted with FromServices87.
        var target = new ZenreTix.CRM.Services.ConsentPurpose
        {
            ConsentPurposeId = source.ConsentPurposeId,
            Name = source.Name,
            ConsentText = source.ConsentText,
            FormText = source.FormText,
            Key = source.Key,
            Tooltip = source.Tooltip,
            Active = source.Active,
            UpdatedDate = source.UpdatedDate,
            UpdatedBy = source.UpdatedBy.FromServices87(),
            Deleted = source.Deleted,
            Rank = source.Rank,
            PrivacyStatementDesc = source.PrivacyStatementDesc,
            PrivacyStatementUrl = source.PrivacyStatementUrl,
        };

        CustomConverters.FromServices87(source, target);
        return target;
    }
    
    /// <summary>
    /// The output length equals the input length. Each slot holds the converted element, or null
    /// where the input slot was null.
    /// </summary>
    public static ConsentPurpose?[]? ToServices87(this ZenreTix.CRM.Services.ConsentPurpose?[]? source)
    {
        if (source == null) return null;
        var target = new ConsentPurpose?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].ToServices87();
        }
        return target;
    }
    
    public static ZenreTix.CRM.Services.ConsentPurpose?[]? FromServices87(this ConsentPurpose?[]? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.ConsentPurpose?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].FromServices87();
        }
        return target;
    }
}
