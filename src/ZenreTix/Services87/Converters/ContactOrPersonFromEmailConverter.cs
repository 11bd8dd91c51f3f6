/*
 * Converts ContactOrPersonFromEmail records between the ZenreTix.CRM.Services model and the local
 * model. These records pair person and contact identifiers with names, department, category and an
 * e-mail address. Each single conversion copies the eight properties one to one and then calls
 * CustomConverters; the array forms apply that to every element and keep positions.
 */
#nullable enable
using System;

namespace ZenreTix.Services87.Converters;

/// <summary>
/// Converter for ContactOrPersonFromEmail DTO.
/// </summary>
public static class ContactOrPersonFromEmailConverter
{
    public static ContactOrPersonFromEmail? ToServices87(this ZenreTix.CRM.Services.ContactOrPersonFromEmail? source)
    {
        if (source == null) return null;
        // No field is transformed. PersonId, ContactId and the strings, SortName included, are
        // assigned exactly as they arrive, with no trimming or reformatting.
        var target = new ContactOrPersonFromEmail
        {
            PersonId = source.PersonId,
            FullName = source.FullName,
            EmailAddress = source.EmailAddress,
            ContactId = source.ContactId,
            ContactName = source.ContactName,
            ContactDepartment = source.ContactDepartment,
            ContactCategory = source.ContactCategory,
            SortName = source.SortName,
        };

        CustomConverters.ToServices87(source, target);
        return target;
    }
    
    public static ZenreTix.CRM.Services.ContactOrPersonFromEmail? FromServices87(this ContactOrPersonFromEmail? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.ContactOrPersonFromEmail
        {
            PersonId = source.PersonId,
            FullName = source.FullName,
            EmailAddress = source.EmailAddress,
            ContactId = source.ContactId,
            ContactName = source.ContactName,
            ContactDepartment = source.ContactDepartment,
            ContactCategory = source.ContactCategory,
            SortName = source.SortName,
        };

        // This mirrors the inbound call and runs after the property copy, so the hook sees a
        // filled CRM object.
        CustomConverters.FromServices87(source, target);
        return target;
    }
    
    public static ContactOrPersonFromEmail?[]? ToServices87(this ZenreTix.CRM.Services.ContactOrPersonFromEmail?[]? source)
    {
        if (source == null) return null;
        var target = new ContactOrPersonFromEmail?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].ToServices87();
        }
        return target;
    }
    
    /// <summary>
    /// A null array gives null. A null element gives a null entry at the same index instead of
    /// being skipped.
    /// </summary>
    public static ZenreTix.CRM.Services.ContactOrPersonFromEmail?[]? FromServices87(this ContactOrPersonFromEmail?[]? source)
    {
        if (source == null) return null;
        var target = new ZenreTix.CRM.Services.ContactOrPersonFromEmail?[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            target[i] = source[i].FromServices87();
        }
        return target;
    }
}
