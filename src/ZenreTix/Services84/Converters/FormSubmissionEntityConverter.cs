/*
 * Converts form submissions in both directions between the CRM.Services and Services84
 * FormSubmissionEntity types. The single-object methods copy each field, then call the matching
 * CustomConverters hook. The array overloads reuse them per element. Null maps to null at both
 * levels, and array length and order are preserved.
 */
using System;
using ZenreTix.CRM.Services;


namespace ZenreTix.Services84.Converters;

public static class FormSubmissionEntityConverter
{
    /// <summary>
    /// WhenSubmitted keeps its clock value but is relabelled DateTimeKind.Unspecified. A Local
    /// 14:30 stays 14:30, and only its Kind changes.
    /// </summary>
    public static FormSubmissionEntity ToServices84(this ZenreTix.CRM.Services.FormSubmissionEntity? source)
    {
        if (source == null) { return null; }

        var result = new FormSubmissionEntity
        {
            FormSubmissionId = source.FormSubmissionId,
            FormId = source.FormId,
            WhenSubmitted = System.DateTime.SpecifyKind(source.WhenSubmitted, DateTimeKind.Unspecified),
            ContactId = source.ContactId,
            PersonId = source.PersonId,
            EmailAddress = source.EmailAddress,
            ResponseShipmentAddrId = source.ResponseShipmentAddrId,
            Response = source.Response,
        };
        CustomConverters.ToServices84(source, result);
        return result;
    }

    /// <summary>
    /// WhenSubmitted is copied as-is, so a Kind lost on the way in is not brought back on the way
    /// out.
    /// </summary>
    public static ZenreTix.CRM.Services.FormSubmissionEntity FromServices84(this FormSubmissionEntity? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.FormSubmissionEntity
        {
            FormSubmissionId = source.FormSubmissionId,
            FormId = source.FormId,
            WhenSubmitted = source.WhenSubmitted,
            ContactId = source.ContactId,
            PersonId = source.PersonId,
            EmailAddress = source.EmailAddress,
            ResponseShipmentAddrId = source.ResponseShipmentAddrId,
            Response = source.Response,
        };
        // Called last so that the hook can read or overwrite any field already copied above.
        CustomConverters.FromServices84(source, result);
        return result;
    }

    public static FormSubmissionEntity[] ToServices84(this ZenreTix.CRM.Services.FormSubmissionEntity[]? source)
    {
        if (source == null) { return null; }

        var result = new FormSubmissionEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices84(source[i]);
        }
        return result;
    }

    public static ZenreTix.CRM.Services.FormSubmissionEntity[] FromServices84(this FormSubmissionEntity[]? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.FormSubmissionEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices84(source[i]);
        }
        return result;
    }
}
