/*
 * Converts form definitions in both directions between the ZenreTix.CRM.Services FormEntity and
 * the Services84 FormEntity, as extension methods. Each single-object method returns null for null
 * input. Otherwise it copies each property by name into a new object and then passes source and
 * result to CustomConverters. The array overloads allocate a result of the same length and convert
 * slot by slot, so order is kept and null slots stay null.
 */
using System;
using ZenreTix.CRM.Services;


namespace ZenreTix.Services84.Converters;

public static class FormEntityConverter
{
    /// <summary>
    /// Expires, Registered and Updated go through DateTime.SpecifyKind, which keeps the ticks and
    /// only changes the Kind flag. A Utc value of 10:00 arrives as 10:00 with Kind Unspecified,
    /// with no shift to local time.
    /// </summary>
    public static FormEntity ToServices84(this ZenreTix.CRM.Services.FormEntity? source)
    {
        if (source == null) { return null; }

        var result = new FormEntity
        {
            FormId = source.FormId,
            Name = source.Name,
            Description = source.Description,
            Config = source.Config,
            FolderId = source.FolderId,
            ScriptId = source.ScriptId,
            ResponseShipmentId = source.ResponseShipmentId,
            Active = source.Active,
            Expires = System.DateTime.SpecifyKind(source.Expires, DateTimeKind.Unspecified),
            MaxSubmits = source.MaxSubmits,
            Registered = System.DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
            RegisteredAssociateId = source.RegisteredAssociateId,
            Updated = System.DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
            UpdatedAssociateId = source.UpdatedAssociateId,
            UpdatedCount = source.UpdatedCount,
            FolderName = source.FolderName,
        };
        // The custom step runs only after every mapped property is set. It therefore sees a fully
        // populated result, and anything it assigns overrides the plain copy.
        CustomConverters.ToServices84(source, result);
        return result;
    }

    /// <summary>
    /// Dates are copied with whatever Kind they carry, so a value that went through ToServices84
    /// comes back as Unspecified; the original Kind is not restored.
    /// </summary>
    public static ZenreTix.CRM.Services.FormEntity FromServices84(this FormEntity? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.FormEntity
        {
            FormId = source.FormId,
            Name = source.Name,
            Description = source.Description,
            Config = source.Config,
            FolderId = source.FolderId,
            ScriptId = source.ScriptId,
            ResponseShipmentId = source.ResponseShipmentId,
            Active = source.Active,
            Expires = source.Expires,
            MaxSubmits = source.MaxSubmits,
            Registered = source.Registered,
            RegisteredAssociateId = source.RegisteredAssociateId,
            Updated = source.Updated,
            UpdatedAssociateId = source.UpdatedAssociateId,
            UpdatedCount = source.UpdatedCount,
            FolderName = source.FolderName,
        };
        CustomConverters.FromServices84(source, result);
        return result;
    }

    /// <summary>
    /// An empty array yields a new empty array, and a null array yields null rather than an empty
    /// one.
    /// </summary>
    public static FormEntity[] ToServices84(this ZenreTix.CRM.Services.FormEntity[]? source)
    {
        if (source == null) { return null; }

        var result = new FormEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices84(source[i]);
        }
        return result;
    }

    public static ZenreTix.CRM.Services.FormEntity[] FromServices84(this FormEntity[]? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.FormEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices84(source[i]);
        }
        return result;
    }
}
