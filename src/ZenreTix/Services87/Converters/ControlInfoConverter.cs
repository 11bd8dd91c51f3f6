/*
 * Converts ControlInfo between the ZenreTix.CRM.Services model and the local model; a ControlInfo
 * describes a control with type, label, dimension and list provider settings. Single objects are
 * copied property by property and then passed to CustomConverters. Arrays are converted one
 * element at a time through the single-object methods.
 */
#nullable enable
using System;

namespace ZenreTix.Services87.Converters;

/// <summary>
/// Converter for ControlInfo DTO.
/// </summary>
public static class ControlInfoConverter
{
    public static ControlInfo? ToServices87(this ZenreTix.CRM.Services.ControlInfo? source)
    {
        if (source == null) return null;
        // Type, Dimension and the four list provider values are assigned as is, with no lookup or
        // validation of ListProviderName or ListProviderPrimaryKeyName.
        var target = new ControlInfo
        {
            Type = source.Type,
            Label = source.Label,
            Dimension = source.Dimension,
            ListProviderName = source.ListProviderName,
            ListProviderExtraInfo = source.ListProviderExtraInfo,
            ListProviderPrimaryKeyName = source.ListProviderPrimaryKeyName,
            ListLeadText = source.ListLeadText,
        };

        // This runs last, after all seven properties are set on target.
        CustomConverters.ToServices87(source, target);
        return target;
    }
    
    public static ZenreTix.CRM.Services.ControlInfo? FromServices87(this ControlInfo? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.ControlInfo
        {
            Type = source.Type,
            Label = source.Label,
            Dimension = source.Dimension,
            ListProviderName = source.ListProviderName,
            ListProviderExtraInfo = source.ListProviderExtraInfo,
            ListProviderPrimaryKeyName = source.ListProviderPrimaryKeyName,
            ListLeadText = source.ListLeadText,
        };

        CustomConverters.FromServices87(source, target);
        return target;
    }
    
    /// <summary>
    /// A null array in gives null out. Otherwise the result is a new array of equal length, where
    /// null elements stay null because the extension call on a null element returns null.
    /// </summary>
    public static ControlInfo?[]? ToServices87(this ZenreTix.CRM.Services.ControlInfo?[]? source)
    {
        if (source == null) return null;
        var target = new ControlInfo?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].ToServices87();
        }
        return target;
    }
    
    public static ZenreTix.CRM.Services.ControlInfo?[]? FromServices87(this ControlInfo?[]? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.ControlInfo?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].FromServices87();
        }
        return target;
    }
}
