/*
 * Converts form submissions between the CRM service model and the Services85 model in both
 * directions, singly or as arrays. Each single-object call returns null for null, copies the
 * submission's identifiers, address and response fields, converts Status through
 * FormSubmissionStatusConverter, and ends with the CustomConverters hook.
 */
namespace ZenreTix.Services85.Converters
{
using System;
public static class FormSubmissionEntityConverter
{
    public static ZenreTix.Services85.FormSubmissionEntity ToServices85(this ZenreTix.CRM.Services.FormSubmissionEntity source)
    {
        if (source == null)
        {
            return null;
        }

        // WhenSubmitted keeps its clock value but has its Kind set to Unspecified, so 09:15 Utc
        // arrives as 09:15 with no zone marker. It is the only timestamp adjusted here.
        var target = new ZenreTix.Services85.FormSubmissionEntity()
        {
            FormSubmissionId = source.FormSubmissionId
            , 
            FormId = source.FormId
            , 
            WhenSubmitted = System.DateTime.SpecifyKind(source.WhenSubmitted, System.DateTimeKind.Unspecified)
            , 
            ContactId = source.ContactId
            , 
            PersonId = source.PersonId
            , 
            EmailAddress = source.EmailAddress
            , 
            ResponseShipmentAddrId = source.ResponseShipmentAddrId
            , 
            Response = source.Response
            , 
            Status = FormSubmissionStatusConverter.ToServices85(source.Status)
            , 
            ProcessingLog = source.ProcessingLog
            
        };

        
        // Runs last, after Status has been converted, so CustomConverters works on a complete
        // target.
        CustomConverters.ToServices85(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.FormSubmissionEntity FromServices85(this ZenreTix.Services85.FormSubmissionEntity source)
    {
        if (source == null)
        {
            return null;
        }

        // WhenSubmitted is copied with its Kind unchanged in this direction.
        var target = new ZenreTix.CRM.Services.FormSubmissionEntity()
        {
            FormSubmissionId = source.FormSubmissionId
            , 
            FormId = source.FormId
            , 
            WhenSubmitted = source.WhenSubmitted
            , 
            ContactId = source.ContactId
            , 
            PersonId = source.PersonId
            , 
            EmailAddress = source.EmailAddress
            , 
            ResponseShipmentAddrId = source.ResponseShipmentAddrId
            , 
            Response = source.Response
            , 
            Status = FormSubmissionStatusConverter.FromServices85(source.Status)
            , 
            ProcessingLog = source.ProcessingLog
            
        };

        
        CustomConverters.FromServices85(source, target);
        return target;
    }

    public static ZenreTix.Services85.FormSubmissionEntity[] ToServices85(this ZenreTix.CRM.Services.FormSubmissionEntity[] source)
    {
        if (source == null)
        {
            return null;
        }

        // Builds an array of the same length, converting each element in order; null elements stay
        // null.
        var target = new ZenreTix.Services85.FormSubmissionEntity[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = ToServices85(source[i]);
        }

        return target;
    }

    public static ZenreTix.CRM.Services.FormSubmissionEntity[] FromServices85(this ZenreTix.Services85.FormSubmissionEntity[] source)
    {
        if (source == null)
        {
            return null;
        }

        // The reverse array mapping behaves the same way, including for empty arrays and null
        // entries.
        var target = new ZenreTix.CRM.Services.FormSubmissionEntity[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = FromServices85(source[i]);
        }

        return target;
    }
}
}
