/*
 * Maps the links that tie an email to CRM records, along with its archiving state, between the CRM
 * service type and the Services86 type. The links are to a document, appointment, project and
 * sale. Both directions copy eight properties into a new object and then call CustomConverters
 * with source and result. Only the Services86 direction changes ArchivedAt's kind.
 */
using ZenreTix.CRM.Services;
using System;

namespace ZenreTix.Services86.Converters;

public static class EMailSOInfoConverter
{
    public static EMailSOInfo ToServices86(this ZenreTix.CRM.Services.EMailSOInfo source)
    {
        if (source == null)
            return null;
        // ArchivedAt has its kind set to Unspecified with ticks unchanged. Any DateTime, including
        // DateTime.MinValue, passes through SpecifyKind without error.
        var result = new EMailSOInfo()
        {
            DocumentId = source.DocumentId,
            AppointmentId = source.AppointmentId,
            ProjectId = source.ProjectId,
            SaleId = source.SaleId,
            Archived = source.Archived,
            ArchivedAt = DateTime.SpecifyKind(source.ArchivedAt, DateTimeKind.Unspecified),
            ArchivedBy = source.ArchivedBy,
            ArchivedDisplayName = source.ArchivedDisplayName,
        };
        CustomConverters.ToServices86(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailSOInfo FromServices86(this EMailSOInfo source)
    {
        if (source == null)
            return null;

        // ArchivedAt is copied back with no kind change, so Unspecified stays Unspecified.
        var result = new ZenreTix.CRM.Services.EMailSOInfo()
        {
            DocumentId = source.DocumentId,
            AppointmentId = source.AppointmentId,
            ProjectId = source.ProjectId,
            SaleId = source.SaleId,
            Archived = source.Archived,
            ArchivedAt = source.ArchivedAt,
            ArchivedBy = source.ArchivedBy,
            ArchivedDisplayName = source.ArchivedDisplayName,
        };
        CustomConverters.FromServices86(source, result);
        return result;
    }

    /// <summary>
    /// A null array gives null; an empty one gives an empty result, and each element goes through
    /// the single-object method.
    /// </summary>
    public static EMailSOInfo[] ToServices86(this ZenreTix.CRM.Services.EMailSOInfo[] source)
    {
        if (source == null)
            return null;
        var result = new EMailSOInfo[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = ToServices86(source[i]);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailSOInfo[] FromServices86(this EMailSOInfo[] source)
    {
        if (source == null)
            return null;
        var result = new ZenreTix.CRM.Services.EMailSOInfo[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = FromServices86(source[i]);
        return result;
    }
}
