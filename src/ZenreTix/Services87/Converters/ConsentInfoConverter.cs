/*
 * Converts ConsentInfo records between the ZenreTix.CRM.Services model and the local model, for
 * single objects and arrays. Every listed property is carried over one to one. The single-object
 * methods then call CustomConverters with source and target, and the array methods reuse the
 * single-object methods element by element.
 */
#nullable enable
using System;

namespace ZenreTix.Services87.Converters;

/// <summary>
/// Converter for ConsentInfo DTO.
/// </summary>
public static class ConsentInfoConverter
{
    public static ConsentInfo? ToServices87(this ZenreTix.CRM.Services.ConsentInfo? source)
    {
        if (source == null) return null;
        // Registered and Updated are rebuilt from their Ticks with DateTimeKind.Unspecified, so
        // the clock reading stays but any Utc or Local marking is dropped. For example, a Utc
        // value with Ticks 1000 becomes an Unspecified value with Ticks 1000, and no time zone
        // shift is applied.
        var target = new ConsentInfo
        {
            ConsentPersonId = source.ConsentPersonId,
            Comment = source.Comment,
            Registered = new DateTime(source.Registered.Ticks, DateTimeKind.Unspecified),
            RegisteredAssociateId = source.RegisteredAssociateId,
            Updated = new DateTime(source.Updated.Ticks, DateTimeKind.Unspecified),
            UpdatedAssociateId = source.UpdatedAssociateId,
            LegalBaseId = source.LegalBaseId,
            LegalBaseKey = source.LegalBaseKey,
            LegalBaseName = source.LegalBaseName,
            ConsentPurposeId = source.ConsentPurposeId,
            ConsentPurposeKey = source.ConsentPurposeKey,
            ConsentPurposeName = source.ConsentPurposeName,
            ConsentSourceId = source.ConsentSourceId,
            ConsentSourceKey = source.ConsentSourceKey,
            ConsentSourceName = source.ConsentSourceName,
        };

        // This runs after the initializer, so the CustomConverters hook sees every mapped property
        // already set on target.
        CustomConverters.ToServices87(source, target);
        return target;
    }
    
    public static ZenreTix.CRM.Services.ConsentInfo? FromServices87(this ConsentInfo? source)
    {
        if (source == null) return null;
        // Here the dates are assigned unchanged, so their Kind travels back to the CRM object;
        // that Kind is Unspecified if the value earlier came through ToServices87.
        var target = new ZenreTix.CRM.Services.ConsentInfo
        {
            ConsentPersonId = source.ConsentPersonId,
            Comment = source.Comment,
            Registered = source.Registered,
            RegisteredAssociateId = source.RegisteredAssociateId,
            Updated = source.Updated,
            UpdatedAssociateId = source.UpdatedAssociateId,
            LegalBaseId = source.LegalBaseId,
            LegalBaseKey = source.LegalBaseKey,
            LegalBaseName = source.LegalBaseName,
            ConsentPurposeId = source.ConsentPurposeId,
            ConsentPurposeKey = source.ConsentPurposeKey,
            ConsentPurposeName = source.ConsentPurposeName,
            ConsentSourceId = source.ConsentSourceId,
            ConsentSourceKey = source.ConsentSourceKey,
            ConsentSourceName = source.ConsentSourceName,
        };

        CustomConverters.FromServices87(source, target);
        return target;
    }
    
    /// <summary>
    /// A null array returns null and an empty array returns an empty one. Null elements stay null
    /// at their index.
    /// </summary>
    public static ConsentInfo?[]? ToServices87(this ZenreTix.CRM.Services.ConsentInfo?[]? source)
    {
        if (source == null) return null;
        var target = new ConsentInfo?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].ToServices87();
        }
        return target;
    }
    
    public static ZenreTix.CRM.Services.ConsentInfo?[]? FromServices87(this ConsentInfo?[]? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.ConsentInfo?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].FromServices87();
        }
        return target;
    }
}
