/*
 * Converts OperationInfo, made of a Key, an EncodedDisplayName and EncodedLeadTexts, between the
 * ZenreTix.CRM.Services model and the local model. Each single conversion assigns the three values
 * and then calls CustomConverters. The array forms apply the single conversion to each element.
 */
#nullable enable
using System;

namespace ZenreTix.Services87.Converters;

/// <summary>
/// Converter for OperationInfo DTO.
/// </summary>
public static class OperationInfoConverter
{
    public static OperationInfo? ToServices87(this ZenreTix.CRM.Services.OperationInfo? source)
    {
        if (source == null) return null;
        // EncodedDisplayName and EncodedLeadTexts are assigned as they are, with no decoding in
        // either direction.
        var target = new OperationInfo
        {
            Key = source.Key,
            EncodedDisplayName = source.EncodedDisplayName,
            EncodedLeadTexts = source.EncodedLeadTexts,
        };

        CustomConverters.ToServices87(source, target);
        return target;
    }
    
    public static ZenreTix.CRM.Services.OperationInfo? FromServices87(this OperationInfo? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.OperationInfo
        {
            Key = source.Key,
            EncodedDisplayName = source.EncodedDisplayName,
            EncodedLeadTexts = source.EncodedLeadTexts,
        };

        // This runs after the three properties are assigned on the CRM object.
        CustomConverters.FromServices87(source, target);
        return target;
    }
    
    /// <summary>
    /// A null array returns null. Otherwise length and order are kept, and null elements map to
    /// null.
    /// </summary>
    public static OperationInfo?[]? ToServices87(this ZenreTix.CRM.Services.OperationInfo?[]? source)
    {
        if (source == null) return null;
        var target = new OperationInfo?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].ToServices87();
        }
        return target;
    }
    
    public static ZenreTix.CRM.Services.OperationInfo?[]? FromServices87(this OperationInfo?[]? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.OperationInfo?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].FromServices87();
        }
        return target;
    }
}
