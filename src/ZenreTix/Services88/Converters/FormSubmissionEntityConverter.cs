/*
 * Moves form submission records between the CRM and Services88 models, as single objects and as
 * arrays. Each single-object method returns null for null input, copies the submission fields,
 * converts Status with its own extension method, and then calls a CustomConverters hook with the
 * source and the output. The array methods walk the source once and fill a result of the same
 * length through the single-object methods.
 */
using Services88 = ZenreTix.Services88;
using CrmServices = ZenreTix.CRM.Services;
namespace ZenreTix.Services88.Converters;
public static class FormSubmissionEntityConverter {
    public static Services88.FormSubmissionEntity ToServices88(this CrmServices.FormSubmissionEntity source) {
        if (source == null) {
            return null;
        }
        // WhenSubmitted is the only date here and the only field relabelled to
        // DateTimeKind.Unspecified. Response and ProcessingLog are copied unchanged.
        var output = new Services88.FormSubmissionEntity { FormSubmissionId = source.FormSubmissionId, FormId = source.FormId, WhenSubmitted = System.DateTime.SpecifyKind(source.WhenSubmitted, System.DateTimeKind.Unspecified), ContactId = source.ContactId, PersonId = source.PersonId, EmailAddress = source.EmailAddress, ResponseShipmentAddrId = source.ResponseShipmentAddrId, Response = source.Response, Status = source.Status.ToServices88(), ProcessingLog = source.ProcessingLog };
        CustomConverters.ToServices88(source, output);
        return output;
    }

    public static CrmServices.FormSubmissionEntity FromServices88(this Services88.FormSubmissionEntity source) {
        if (source == null) {
            return null;
        }
        var output = new CrmServices.FormSubmissionEntity { FormSubmissionId = source.FormSubmissionId, FormId = source.FormId, WhenSubmitted = source.WhenSubmitted, ContactId = source.ContactId, PersonId = source.PersonId, EmailAddress = source.EmailAddress, ResponseShipmentAddrId = source.ResponseShipmentAddrId, Response = source.Response, Status = source.Status.FromServices88(), ProcessingLog = source.ProcessingLog };
        CustomConverters.FromServices88(source, output);
        return output;
    }

    public static Services88.FormSubmissionEntity[] ToServices88(this CrmServices.FormSubmissionEntity[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new Services88.FormSubmissionEntity[length];
        for (int i = 0; i < length; i++) {
            output[i] = ToServices88(source[i]);
        }

        return output;
    }

    public static CrmServices.FormSubmissionEntity[] FromServices88(this Services88.FormSubmissionEntity[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new CrmServices.FormSubmissionEntity[length];
        // A source of length n gives exactly n outputs. Null elements stay null because the
        // single-object method returns null for them.
        for (int i = 0; i < length; i++) {
            output[i] = FromServices88(source[i]);
        }

        return output;
    }

}
