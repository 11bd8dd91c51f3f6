/*
 * Converts DictionaryStepInformation, a pair of Name and StepNumber, between the
 * ZenreTix.CRM.Services model and the local model in both directions. The single-object methods
 * copy the two values and then call CustomConverters. The array methods loop over the input and
 * delegate each element to them.
 */
#nullable enable
using System;

namespace ZenreTix.Services87.Converters;

/// <summary>
/// Converter for DictionaryStepInformation DTO.
/// </summary>
public static class DictionaryStepInformationConverter
{
    public static DictionaryStepInformation? ToServices87(this ZenreTix.CRM.Services.DictionaryStepInformation? source)
    {
        if (source == null) return null;
        // StepNumber is copied without range checks, so zero or negative values pass through
        // unchanged.
        var target = new DictionaryStepInformation
        {
            Name = source.Name,
            StepNumber = source.StepNumber,
        };

        CustomConverters.ToServices87(source, target);
        return target;
    }
    
    public static ZenreTix.CRM.Services.DictionaryStepInformation? FromServices87(this DictionaryStepInformation? source)
    {
        // A null source returns null before any object is created.
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.DictionaryStepInformation
        {
            Name = source.Name,
            StepNumber = source.StepNumber,
        };

        CustomConverters.FromServices87(source, target);
        return target;
    }
    
    /// <summary>
    /// Index order is kept, so a step list sorted by StepNumber stays sorted. An empty input gives
    /// an empty result.
    /// </summary>
    public static DictionaryStepInformation?[]? ToServices87(this ZenreTix.CRM.Services.DictionaryStepInformation?[]? source)
    {
        if (source == null) return null;
        var target = new DictionaryStepInformation?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].ToServices87();
        }
        return target;
    }
    
    public static ZenreTix.CRM.Services.DictionaryStepInformation?[]? FromServices87(this DictionaryStepInformation?[]? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.DictionaryStepInformation?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].FromServices87();
        }
        return target;
    }
}
