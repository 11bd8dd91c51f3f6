/*
 * Converts form submission records between the ZenreTix.CRM.Services model and the Services87
 * type, singly or as arrays. Identifiers, address, response and processing log are assigned
 * directly, while Status passes through its own converter overload. WhenSubmitted gets Kind
 * Unspecified on the way to Services87 only. CustomConverters gets source and target once all
 * fields are set.
 */
namespace ZenreTix.Services87.Converters
{
    public static class FormSubmissionEntityConverter
    {
        public static FormSubmissionEntity ToServices87(this ZenreTix.CRM.Services.FormSubmissionEntity source)
        {
            if (source == null) return null;

            FormSubmissionEntity target = new FormSubmissionEntity();
            target.FormSubmissionId = source.FormSubmissionId;
            target.FormId = source.FormId;
            // SpecifyKind changes only the Kind, never the ticks, so a Local submission time and
            // the same clock reading in Utc map to equal values here.
            target.WhenSubmitted = System.DateTime.SpecifyKind(source.WhenSubmitted, System.DateTimeKind.Unspecified);
            target.ContactId = source.ContactId;
            target.PersonId = source.PersonId;
            target.EmailAddress = source.EmailAddress;
            target.ResponseShipmentAddrId = source.ResponseShipmentAddrId;
            target.Response = source.Response;
            // Status is converted by the ToServices87 overload for its declared type rather than
            // assigned.
            target.Status = source.Status.ToServices87();
            target.ProcessingLog = source.ProcessingLog;
            CustomConverters.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.FormSubmissionEntity FromServices87(this FormSubmissionEntity source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.FormSubmissionEntity target = new ZenreTix.CRM.Services.FormSubmissionEntity();
            target.FormSubmissionId = source.FormSubmissionId;
            target.FormId = source.FormId;
            // There is no SpecifyKind on this side, so the Kind arriving from Services87 is kept.
            // After a round trip from the CRM side it is Unspecified.
            target.WhenSubmitted = source.WhenSubmitted;
            target.ContactId = source.ContactId;
            target.PersonId = source.PersonId;
            target.EmailAddress = source.EmailAddress;
            target.ResponseShipmentAddrId = source.ResponseShipmentAddrId;
            target.Response = source.Response;
            target.Status = source.Status.FromServices87();
            target.ProcessingLog = source.ProcessingLog;
            CustomConverters.FromServices87(source, target);
            return target;
        }

        public static FormSubmissionEntity[] ToServices87(this ZenreTix.CRM.Services.FormSubmissionEntity[] source)
        {
            if (source == null) return null;

            FormSubmissionEntity[] target = new FormSubmissionEntity[source.Length];
            // A null element stays null at its index because the extension call accepts a null
            // receiver.
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.FormSubmissionEntity[] FromServices87(this FormSubmissionEntity[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.FormSubmissionEntity[] target = new ZenreTix.CRM.Services.FormSubmissionEntity[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices87();
            return target;
        }
    }
}
