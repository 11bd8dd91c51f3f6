/*
 * Converts document version records to and from the Services86 VersionInfo type. These records
 * come from ZenreTix.CRM.Documents rather than ZenreTix.CRM.Services like the other converters
 * here. Unlike the others, the object is returned straight from the initializer with no
 * CustomConverters call, so every value comes only from the copied properties. The array overloads
 * call the single-object methods with extension syntax.
 */
using ZenreTix.CRM.Documents;
using System;

namespace ZenreTix.Services86.Converters;

public static class VersionInfoConverter
{
    public static VersionInfo ToServices86(this ZenreTix.CRM.Documents.VersionInfo source)
    {
        if (source == null)
            return null;
        // CheckedInDate keeps its ticks but loses its kind. ExtraFields is assigned directly, with
        // no conversion of anything inside it.
        return new VersionInfo()
        {
            ExternalReference = source.ExternalReference,
            DocumentId = source.DocumentId,
            VersionId = source.VersionId,
            CheckedInDate = DateTime.SpecifyKind(source.CheckedInDate, DateTimeKind.Unspecified),
            CheckedInByName = source.CheckedInByName,
            CheckedInByAssociateId = source.CheckedInByAssociateId,
            Description = source.Description,
            DisplayText = source.DisplayText,
            ExtraFields = source.ExtraFields,
        };
    }

    public static ZenreTix.CRM.Documents.VersionInfo FromServices86(this VersionInfo source)
    {
        if (source == null)
            return null;
        // CheckedInDate is copied back unchanged, so a kind cleared by ToServices86 is not
        // restored.
        return new ZenreTix.CRM.Documents.VersionInfo()
        {
            ExternalReference = source.ExternalReference,
            DocumentId = source.DocumentId,
            VersionId = source.VersionId,
            CheckedInDate = source.CheckedInDate,
            CheckedInByName = source.CheckedInByName,
            CheckedInByAssociateId = source.CheckedInByAssociateId,
            Description = source.Description,
            DisplayText = source.DisplayText,
            ExtraFields = source.ExtraFields,
        };
    }

    /// <summary>
    /// A null array yields null; a null entry stays null at its index because ToServices86 returns
    /// null for it.
    /// </summary>
    public static VersionInfo[] ToServices86(this ZenreTix.CRM.Documents.VersionInfo[] source)
    {
        if (source == null)
            return null;
        var result = new VersionInfo[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = source[i].ToServices86();
        return result;
    }

    public static ZenreTix.CRM.Documents.VersionInfo[] FromServices86(this VersionInfo[] source)
    {
        if (source == null)
            return null;
        var result = new ZenreTix.CRM.Documents.VersionInfo[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = source[i].FromServices86();
        return result;
    }
}
