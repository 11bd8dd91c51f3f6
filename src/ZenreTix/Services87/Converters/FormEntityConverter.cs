/*
 * Converts FormEntity between the ZenreTix.CRM.Services model and the local model; it is a form
 * definition with configuration, active flag, expiry, submit limit, type, reCAPTCHA mode and audit
 * fields. Most properties are assigned directly. Type and RecaptchaMode go through their own
 * conversion, three DateTime fields are re-marked as Unspecified on the way in, and
 * CustomConverters runs on each single object after its initializer.
 */
#nullable enable
using System;

namespace ZenreTix.Services87.Converters;

/// <summary>
/// Converter for FormEntity DTO.
/// </summary>
public static class FormEntityConverter
{
    public static FormEntity? ToServices87(this ZenreTix.CRM.Services.FormEntity? source)
    {
        if (source == null) return null;
        // Expires, Registered and Updated keep their Ticks but get DateTimeKind.Unspecified. For
        // example, a Utc Expires with Ticks 2000 becomes Unspecified with Ticks 2000, and no zone
        // shift is applied. Type and RecaptchaMode are converted with ToServices87 rather than
        // assigned.
        var target = new FormEntity
        {
            FormId = source.FormId,
            FormKey = source.FormKey,
            Name = source.Name,
            Description = source.Description,
            Config = source.Config,
            FolderId = source.FolderId,
            ScriptId = source.ScriptId,
            ResponseShipmentId = source.ResponseShipmentId,
            Active = source.Active,
            Expires = new DateTime(source.Expires.Ticks, DateTimeKind.Unspecified),
            MaxSubmits = source.MaxSubmits,
            Type = source.Type.ToServices87(),
            Recipe = source.Recipe,
            GroupId = source.GroupId,
            NewTicket = source.NewTicket,
            RecaptchaMode = source.RecaptchaMode.ToServices87(),
            Registered = new DateTime(source.Registered.Ticks, DateTimeKind.Unspecified),
            RegisteredAssociateId = source.RegisteredAssociateId,
            Updated = new DateTime(source.Updated.Ticks, DateTimeKind.Unspecified),
            UpdatedAssociateId = source.UpdatedAssociateId,
            UpdatedCount = source.UpdatedCount,
            FolderName = source.FolderName,
        };

        // This runs after every property is set, including the converted Type and RecaptchaMode.
        CustomConverters.ToServices87(source, target);
        return target;
    }
    
    public static ZenreTix.CRM.Services.FormEntity? FromServices87(this FormEntity? source)
    {
        if (source == null) return null;
        // The dates are assigned unchanged here, so the Kind they hold travels back. Type and
        // RecaptchaMode are converted with FromServices87.
        var target = new ZenreTix.CRM.Services.FormEntity
        {
            FormId = source.FormId,
            FormKey = source.FormKey,
            Name = source.Name,
            Description = source.Description,
            Config = source.Config,
            FolderId = source.FolderId,
            ScriptId = source.ScriptId,
            ResponseShipmentId = source.ResponseShipmentId,
            Active = source.Active,
            Expires = source.Expires,
            MaxSubmits = source.MaxSubmits,
            Type = source.Type.FromServices87(),
            Recipe = source.Recipe,
            GroupId = source.GroupId,
            NewTicket = source.NewTicket,
            RecaptchaMode = source.RecaptchaMode.FromServices87(),
            Registered = source.Registered,
            RegisteredAssociateId = source.RegisteredAssociateId,
            Updated = source.Updated,
            UpdatedAssociateId = source.UpdatedAssociateId,
            UpdatedCount = source.UpdatedCount,
            FolderName = source.FolderName,
        };

        CustomConverters.FromServices87(source, target);
        return target;
    }
    
    /// <summary>
    /// A null array yields null, and null elements stay null. MaxSubmits, UpdatedCount and the
    /// other numbers are copied per element without checks.
    /// </summary>
    public static FormEntity?[]? ToServices87(this ZenreTix.CRM.Services.FormEntity?[]? source)
    {
        if (source == null) return null;
        var target = new FormEntity?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].ToServices87();
        }
        return target;
    }
    
    public static ZenreTix.CRM.Services.FormEntity?[]? FromServices87(this FormEntity?[]? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.FormEntity?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].FromServices87();
        }
        return target;
    }
}
