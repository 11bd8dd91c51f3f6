/*
 * Converts FieldValueInfo between the ZenreTix.CRM.Services model and the local model; it is a
 * field description with flags, display texts, values, and nested control and operation lists.
 * Unlike the other converters in this set, its single-object methods return the initializer result
 * directly and call no CustomConverters hook, so the initializer is the whole mapping.
 * ControlInfos and OperationInfos are converted, and the array methods apply the single conversion
 * to each element.
 */
#nullable enable
using System;

namespace ZenreTix.Services87.Converters;

/// <summary>
/// Converter for FieldValueInfo DTO.
/// </summary>
public static class FieldValueInfoConverter
{
    public static FieldValueInfo? ToServices87(this ZenreTix.CRM.Services.FieldValueInfo? source)
    {
        if (source == null) return null;
        // ControlInfos and OperationInfos are converted with ToServices87 rather than assigned, so
        // their items are rebuilt in the local model. Values and DisplayValues are assigned
        // without any conversion.
        return new FieldValueInfo
        {
            CanSupportMultiUse = source.CanSupportMultiUse,
            DefaultShowInGui = source.DefaultShowInGui,
            DefaultShowInSelector = source.DefaultShowInSelector,
            IsActive = source.IsActive,
            Key = source.Key,
            ValueType = source.ValueType,
            Mandatory = source.Mandatory,
            EncodedDisplayName = source.EncodedDisplayName,
            EncodedDisplayDescription = source.EncodedDisplayDescription,
            IconHint = source.IconHint,
            ControlInfos = source.ControlInfos.ToServices87(),
            EncodedDataCaption = source.EncodedDataCaption,
            EncodedDataCaptionDescription = source.EncodedDataCaptionDescription,
            CurrentOperationType = source.CurrentOperationType,
            Values = source.Values,
            DisplayValues = source.DisplayValues,
            OperationInfos = source.OperationInfos.ToServices87(),
        };
    }
    
    public static ZenreTix.CRM.Services.FieldValueInfo? FromServices87(this FieldValueInfo? source)
    {
        if (source == null) return null;
        // This is the same shape in reverse: the two nested lists use FromServices87, and
        // everything else is assigned as is.
        return new ZenreTix.CRM.Services.FieldValueInfo
        {
            CanSupportMultiUse = source.CanSupportMultiUse,
            DefaultShowInGui = source.DefaultShowInGui,
            DefaultShowInSelector = source.DefaultShowInSelector,
            IsActive = source.IsActive,
            Key = source.Key,
            ValueType = source.ValueType,
            Mandatory = source.Mandatory,
            EncodedDisplayName = source.EncodedDisplayName,
            EncodedDisplayDescription = source.EncodedDisplayDescription,
            IconHint = source.IconHint,
            ControlInfos = source.ControlInfos.FromServices87(),
            EncodedDataCaption = source.EncodedDataCaption,
            EncodedDataCaptionDescription = source.EncodedDataCaptionDescription,
            CurrentOperationType = source.CurrentOperationType,
            Values = source.Values,
            DisplayValues = source.DisplayValues,
            OperationInfos = source.OperationInfos.FromServices87(),
        };
    }
    
    /// <summary>
    /// A null array gives null. Each element goes through the single conversion, which gives null
    /// for a null element.
    /// </summary>
    public static FieldValueInfo?[]? ToServices87(this ZenreTix.CRM.Services.FieldValueInfo?[]? source)
    {
        if (source == null) return null;
        var target = new FieldValueInfo?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].ToServices87();
        }
        return target;
    }
    
    /// <summary>
    /// The result length always equals the source length.
    /// </summary>
    public static ZenreTix.CRM.Services.FieldValueInfo?[]? FromServices87(this FieldValueInfo?[]? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.FieldValueInfo?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].FromServices87();
        }
        return target;
    }
}
